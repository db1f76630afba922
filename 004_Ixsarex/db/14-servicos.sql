-- Services: hotel (rooms, reservations, stays, cleaning, tariffs), work orders (workshop, laundry,
-- print shop) with vehicles and accessories, port documents and vessels, and the school
-- (students, guardians, enrolments, tuition, tests, evaluation criteria). Plain MariaDB; run after
-- 01-base.sql. Marcas (vehicle models' brands) belongs to the stock file.

-- Hotel

CREATE TABLE TipoQuarto (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE EstadoQuarto (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

-- Documento is the guest's open document (0 when free), Reserva the reservation document waiting on the room.
CREATE TABLE Quartos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), CodTipoQuarto INT, CodEstado INT,
  Documento INT DEFAULT 0, Nome VARCHAR(200) DEFAULT '', Reserva INT DEFAULT 0
);

CREATE TABLE EstadoReserva (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE Tarifas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE TarifaProdutos (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodTarifa INT, CodProduto INT);

CREATE TABLE ReservaQuarto (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodQuarto INT, CodTarifaProduto INT, CodEstado INT,
  DataInicio DATE, DataTermino DATE
);

CREATE TABLE AtendimentoQuarto (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodQuarto INT, Quarto VARCHAR(100), CodTarifaProduto INT,
  Entrada DATETIME, Saida DATETIME
);

CREATE TABLE LimpezaQuarto (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodQuarto INT, Observacao VARCHAR(500),
  Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE ConfiguracaoHotel (Codigo INT AUTO_INCREMENT PRIMARY KEY, Checkout TIME DEFAULT '12:00:00');

-- Work orders

CREATE TABLE TipoAcessorios (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE Acessorios (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), CodTipoAcessorio INT);

CREATE TABLE EstadoObra (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE Obras (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodEstado INT,
  DataInicio DATETIME DEFAULT CURRENT_TIMESTAMP, DataTermino DATETIME, Observacao VARCHAR(1000) DEFAULT ''
);

CREATE TABLE ObraViatura (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodObra INT, CodViatura INT);

CREATE TABLE ObraCliente (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodObra INT, CodEntidade INT);

CREATE TABLE ObraAcessorio (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodObra INT, CodAcessorio INT, Quantidade DOUBLE DEFAULT 1, Observacao VARCHAR(500) DEFAULT ''
);

CREATE TABLE ObraTecnico (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodObra INT, CodTecnico INT);

CREATE TABLE DocumentoObra (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodObra INT, CodDocumento INT);

CREATE TABLE Modelos (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), CodMarca INT);

CREATE TABLE Viaturas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Matricula VARCHAR(50), Chassi VARCHAR(100), CodModelo INT, CodEntidade INT, Foto LONGBLOB
);

CREATE TABLE ConfiguracaoOficina (Codigo INT AUTO_INCREMENT PRIMARY KEY, Nota VARCHAR(1000) DEFAULT '');

-- Port

CREATE TABLE Navio (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), Bandeira VARCHAR(100), Matricula VARCHAR(100));

CREATE TABLE DocumentoPortuario (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodNavio INT, Entrada DATETIME, Saida DATETIME);

-- School

CREATE TABLE AnoLectivo (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(50), DataInicio DATE, DataTermino DATE, status INT DEFAULT 1);

CREATE TABLE Curso (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200));

CREATE TABLE Classes (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(50));

CREATE TABLE Turmas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), CodCurso INT, CodClasse INT, CodAnoLectivo INT,
  Periodo VARCHAR(50), Lugares INT DEFAULT 0, Inscritos INT DEFAULT 0
);

CREATE TABLE alunos (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT, NomeDoPai VARCHAR(200), NomeDaMae VARCHAR(200));

CREATE TABLE Encarregados (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT);

CREATE TABLE EncarregadoAlunos (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEncarregado INT, CodAluno INT);

-- status 1 active, 0 cancelled.
CREATE TABLE Matricula (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodAluno INT, CodTurma INT, CodCurso INT, CodClasse INT, CodAnoLectivo INT,
  Data DATETIME DEFAULT CURRENT_TIMESTAMP, status INT DEFAULT 1
);

-- The enrolment's confirmation for each school year.
CREATE TABLE MatriculaEscolar (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodMatricula INT, CodAnoLectivo INT, CodTurma INT, CodDocumento INT,
  Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

-- status 0 unpaid, 1 paid (with the paying document in CodDocumento).
CREATE TABLE Propinas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodMatricula INT, Descricao VARCHAR(200), CodMes INT, Ano INT,
  Valor DOUBLE DEFAULT 0, Desconto DOUBLE DEFAULT 0, Multa DOUBLE DEFAULT 0, Total DOUBLE DEFAULT 0,
  DataVencimento DATE, CodDocumento INT DEFAULT 0, status INT DEFAULT 0, Migrado INT DEFAULT 0
);

CREATE TABLE Provas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE PeriodoAvaliacao (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(50));

CREATE TABLE CriterioAvaliacao (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), CodCurso INT, CodClasse INT, CodAnoLectivo INT,
  CodPeriodoAvaliacao INT, QtdePeriodoAvaliacao INT DEFAULT 0
);

CREATE TABLE CriterioAvaliacaoProvas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodCriterioAvaliacao INT, CodProva INT, Periodo INT, Percentual DOUBLE DEFAULT 0
);

-- TemMulta > 0 fines overdue tuition; Percentual 1 makes Multa a percentage; Crescente is added per later month.
CREATE TABLE ConfiguracaoEscolar (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, TemMulta INT DEFAULT 0, Percentual INT DEFAULT 0, Multa DOUBLE DEFAULT 0,
  Crescente DOUBLE DEFAULT 0, Cabecalho VARCHAR(1000) DEFAULT ''
);

-- Seed

-- Room states (Constante.EstadoQuarto).
INSERT INTO EstadoQuarto (Codigo, Descricao) VALUES
(1, 'LIVRE'), (2, 'OCUPADO'), (3, 'EM MANUTENÇÃO'), (4, 'REVISÃO'), (5, 'FECHADO'),
(6, 'AGUARDANDO LIMPEZA'), (7, 'EM PROCESSO DE RESERVA'), (8, 'RESERVADO');

-- Reservation states (Constante.Reserva).
INSERT INTO EstadoReserva (Codigo, Descricao) VALUES
(1, 'NOVA'), (2, 'CANCELADA'), (3, 'CONFIRMADA'), (4, 'CHECKIN'), (5, 'CHECKOUT');

-- Work-order states (Constante.EstadoObra); the point-of-sale lists leave out codes 3 and 4.
INSERT INTO EstadoObra (Codigo, Descricao) VALUES (1, 'ENTRADA'), (2, 'EM CURSO'), (3, 'TERMINADA'), (4, 'Anulado');

INSERT INTO TipoQuarto (Descricao) VALUES ('STANDARD');

INSERT INTO Quartos (Descricao, CodTipoQuarto, CodEstado, Documento, Nome, Reserva) VALUES
('QUARTO 101', (SELECT Codigo FROM TipoQuarto WHERE Descricao = 'STANDARD'), 1, 0, '', 0),
('QUARTO 102', (SELECT Codigo FROM TipoQuarto WHERE Descricao = 'STANDARD'), 1, 0, '', 0);

INSERT INTO ConfiguracaoHotel (Checkout) VALUES ('12:00:00');

INSERT INTO ConfiguracaoOficina (Nota) VALUES ('');

INSERT INTO AnoLectivo (Descricao, DataInicio, DataTermino, status) VALUES ('2025/2026', '2025-09-01', '2026-07-31', 1);

INSERT INTO Curso (Descricao) VALUES ('ENSINO PRIMÁRIO');

INSERT INTO Classes (Descricao) VALUES ('1ª CLASSE');

INSERT INTO Turmas (Descricao, CodCurso, CodClasse, CodAnoLectivo, Periodo, Lugares, Inscritos) VALUES
('TURMA A', (SELECT Codigo FROM Curso WHERE Descricao = 'ENSINO PRIMÁRIO'), (SELECT Codigo FROM Classes WHERE Descricao = '1ª CLASSE'),
 (SELECT Codigo FROM AnoLectivo WHERE Descricao = '2025/2026'), 'MANHÃ', 40, 0);

INSERT INTO PeriodoAvaliacao (Descricao) VALUES ('TRIMESTRE'), ('SEMESTRE');

INSERT INTO ConfiguracaoEscolar (TemMulta, Percentual, Multa, Crescente, Cabecalho) VALUES
(0, 0, 0, 0, 'REPÚBLICA DE ANGOLA\nMINISTÉRIO DA EDUCAÇÃO');
