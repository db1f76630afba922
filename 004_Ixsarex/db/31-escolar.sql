-- School screens: the fees a class charges (enrolment and monthly tuition, changed in
-- frmMensalidades and charged when a student is enrolled) and the documents attached to an
-- enrolment. Run after 14-servicos.sql.

ALTER TABLE Turmas ADD COLUMN ValorMatricula DOUBLE DEFAULT 0, ADD COLUMN ValorMensalidade DOUBLE DEFAULT 0;

CREATE TABLE MatriculaDocumentos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodMatricula INT, Descricao VARCHAR(300), Documento LONGBLOB,
  Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

-- Seed

UPDATE Turmas SET ValorMatricula = 5000, ValorMensalidade = 10000 WHERE Descricao = 'TURMA A';

-- A second class of the same year, so a student can be moved between classes.
INSERT INTO Turmas (Descricao, CodCurso, CodClasse, CodAnoLectivo, Periodo, Lugares, Inscritos, ValorMatricula, ValorMensalidade)
SELECT 'TURMA B', CodCurso, CodClasse, CodAnoLectivo, 'TARDE', 40, 0, 5000, 10000 FROM Turmas WHERE Descricao = 'TURMA A';

-- The evaluation criterion of the year's class, by terms; the tests are added to its periods.
INSERT INTO CriterioAvaliacao (Descricao, CodCurso, CodClasse, CodAnoLectivo, CodPeriodoAvaliacao, QtdePeriodoAvaliacao)
SELECT 'ENSINO PRIMÁRIO - 1ª CLASSE', CodCurso, CodClasse, CodAnoLectivo, (SELECT Codigo FROM PeriodoAvaliacao WHERE Descricao = 'TRIMESTRE'), 3
FROM Turmas WHERE Descricao = 'TURMA A';
