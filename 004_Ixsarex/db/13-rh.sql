-- Human resources: employees, contracts and contract models, shifts and schedules, clock punches,
-- payroll sheets, salaries and their lines, allowances, the IRT bracket table and map, holidays.

CREATE TABLE Funcionarios (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodEntidade INT, CodMunicipio INT, CodEstadoCivil INT, CodSexo INT, DataNascimento DATE,
  Email VARCHAR(100), Telefone VARCHAR(50), Telefone2 VARCHAR(50), SegurancaSocial VARCHAR(50),
  status INT DEFAULT 1
);

CREATE TABLE Cargos (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE TipoContrato (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

-- Contract models: Duracao and Experiencia in months, the notice periods (Caducidade*) in days.
CREATE TABLE Contratos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), CodTipoContrato INT,
  Duracao DECIMAL(10,2) DEFAULT 0, Experiencia DECIMAL(10,2) DEFAULT 0,
  CaducidadeEmpresa DECIMAL(10,2) DEFAULT 0, CaducidadeFuncionario DECIMAL(10,2) DEFAULT 0
);

CREATE TABLE TurnoTrabalho (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100),
  Entrada TIME, Saida TIME, Sabado TIME, HoraSemanal DOUBLE DEFAULT 0,
  EscalaManual INT DEFAULT 0, Controlar INT DEFAULT 0, RegimeTurno INT DEFAULT 0,
  DiaTrabalho INT DEFAULT 0, DiaRepouso INT DEFAULT 0, SegundaSabado INT DEFAULT 0
);

CREATE TABLE FuncionarioContrato (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodFuncionario INT, CodContrato INT, CodCargo INT, CodTurnoTrabalho INT,
  DataAdmissao DATE, DataInicio DATE, DataTermino DATE, SalarioBase DECIMAL(18,2) DEFAULT 0,
  status INT DEFAULT 1
);

CREATE TABLE FuncionarioConta (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodFuncionarioContrato INT, CodBanco INT,
  Conta VARCHAR(50), Iban VARCHAR(50)
);

-- Allowance types: Excesso is the amount above which the allowance is taxed; Irt and
-- SegurancaSocial (1/0) whether it is subject to them; Padrao > 0 marks a standard one.
CREATE TABLE Subsidios (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Excesso DECIMAL(18,2) DEFAULT 0,
  Irt INT DEFAULT 0, SegurancaSocial INT DEFAULT 0, Padrao INT DEFAULT 0
);

CREATE TABLE ContratoSubsidio (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodFuncionarioContrato INT, CodSubsidio INT, Valor DECIMAL(18,2) DEFAULT 0
);

-- Codes 1 (Sunday) to 7 (Saturday); DayOfWeak holds the name DayOfWeek.ToString() gives.
CREATE TABLE DiasSemana (Codigo INT PRIMARY KEY, Descricao VARCHAR(50), DayOfWeak VARCHAR(20));

CREATE TABLE Folha (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Mes INT, Ano INT,
  DataInicio DATE, DataTermino DATE, Bloqueado INT DEFAULT 0, Fechado INT DEFAULT 0
);

CREATE TABLE TurnoTrabalhoDiaSemana (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodFuncionarioContrato INT, CodDiaSemana INT, CodFolha INT,
  Data DATE, Entrada DATETIME, Saida DATETIME,
  Total DOUBLE DEFAULT 0, HoraExtra DOUBLE DEFAULT 0, HoraValida DOUBLE DEFAULT 0
);

CREATE TABLE Biometrico (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodTurnoDiaSemana INT, Data DATE, Hora DATETIME);

CREATE TABLE Salarios (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodFuncionarioContrato INT, CodDocumento INT, CodFolha INT,
  SalarioBase DECIMAL(18,2) DEFAULT 0, TotalHora DOUBLE DEFAULT 0, HoraTrabalhada DOUBLE DEFAULT 0,
  HoraNTrabalhada DOUBLE DEFAULT 0, ValorHora DECIMAL(18,2) DEFAULT 0, TotalHorasTrabalhada DOUBLE DEFAULT 0,
  Irt DECIMAL(18,2) DEFAULT 0, Desconto DECIMAL(18,2) DEFAULT 0, SegurancaSocial DECIMAL(18,2) DEFAULT 0,
  SegurancaSocialEmpresa DECIMAL(18,2) DEFAULT 0, Abono DECIMAL(18,2) DEFAULT 0, Iliquido DECIMAL(18,2) DEFAULT 0,
  Liquido DECIMAL(18,2) DEFAULT 0, TotalDesconto DECIMAL(18,2) DEFAULT 0
);

CREATE TABLE CategoriaMovimentoSalario (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE MovimentoSalario (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, codSalario INT, codCategoriaMovimento INT, Descricao VARCHAR(200),
  Remuneracoes DECIMAL(18,2) DEFAULT 0, Desconto DECIMAL(18,2) DEFAULT 0, Falta DECIMAL(18,2) DEFAULT 0
);

-- IRT brackets: above Limite (up to Rendimento, NULL for the last) the tax is
-- Parcela + (amount - Excesso) * Taxa / 100.
CREATE TABLE TabelaIrt (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Limite DECIMAL(18,2) DEFAULT 0, Rendimento DECIMAL(18,2) NULL,
  Parcela DECIMAL(18,2) DEFAULT 0, Taxa DECIMAL(6,2) DEFAULT 0, Excesso DECIMAL(18,2) DEFAULT 0
);

-- One line per salary of the IRT map; Internacional is 1 for a foreign employee.
CREATE TABLE MapaIrt (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, codSalario INT, Internacional INT DEFAULT 0,
  SalarioBase DECIMAL(18,2) DEFAULT 0, SubAlimentacao DECIMAL(18,2) DEFAULT 0, SubTransporte DECIMAL(18,2) DEFAULT 0,
  AbonoFamilia DECIMAL(18,2) DEFAULT 0, Reembolso_Despesas DECIMAL(18,2) DEFAULT 0, Abono_Falhas DECIMAL(18,2) DEFAULT 0,
  Subsidio_Renda_Casa DECIMAL(18,2) DEFAULT 0, Compensacao_Rescisao DECIMAL(18,2) DEFAULT 0, Ferias DECIMAL(18,2) DEFAULT 0,
  Subsidio_Atavio DECIMAL(18,2) DEFAULT 0, Subsidio_Representacao DECIMAL(18,2) DEFAULT 0, Premios DECIMAL(18,2) DEFAULT 0,
  Subsidio_Natal DECIMAL(18,2) DEFAULT 0, Outros_Subsidios_Sujeitos DECIMAL(18,2) DEFAULT 0,
  Excesso_Subsidios_Nao_Sujeitos DECIMAL(18,2) DEFAULT 0, Nao_Sujeito_Seguranca_Social DECIMAL(18,2) DEFAULT 0,
  Contribuicao_Seguranca_Social DECIMAL(18,2) DEFAULT 0, Base_Tributavel_IRT DECIMAL(18,2) DEFAULT 0,
  Isento_IRT DECIMAL(18,2) DEFAULT 0, IRT_Apurado DECIMAL(18,2) DEFAULT 0
);

CREATE TABLE Ferias (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodFuncionarioContrato INT, Ano INT,
  DiaDireito INT DEFAULT 0, Assiduidade INT DEFAULT 0, Antiguidade INT DEFAULT 0, DiasAntecipados INT DEFAULT 0,
  TotalDias INT DEFAULT 0, Gozados INT DEFAULT 0, PorGozar INT DEFAULT 0, PorMarcar INT DEFAULT 0
);

CREATE TABLE FeriaDatas (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodFeria INT, Data DATE);

CREATE TABLE Feriados (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), Data DATE);

INSERT INTO DiasSemana (Codigo, Descricao, DayOfWeak) VALUES
(1, 'Domingo', 'Sunday'), (2, 'Segunda-feira', 'Monday'), (3, 'Terça-feira', 'Tuesday'),
(4, 'Quarta-feira', 'Wednesday'), (5, 'Quinta-feira', 'Thursday'), (6, 'Sexta-feira', 'Friday'),
(7, 'Sábado', 'Saturday');

-- Monday to Friday, 08:00 to 16:00, attendance recorded from the shift times (Controlar 0).
INSERT INTO TurnoTrabalho (Descricao, Entrada, Saida, Sabado, HoraSemanal, EscalaManual, Controlar, RegimeTurno, DiaTrabalho, DiaRepouso, SegundaSabado)
VALUES ('NORMAL (SEGUNDA A SEXTA)', '08:00:00', '16:00:00', '12:00:00', 40, 0, 0, 0, 0, 0, 0);

INSERT INTO TipoContrato (Descricao) VALUES ('TEMPO INDETERMINADO'), ('TEMPO DETERMINADO');

INSERT INTO Cargos (Descricao) VALUES ('ADMINISTRATIVO');

INSERT INTO Contratos (Descricao, CodTipoContrato, Duracao, Experiencia, CaducidadeEmpresa, CaducidadeFuncionario)
VALUES ('CONTRATO POR TEMPO INDETERMINADO', 1, 0, 2, 30, 15);

INSERT INTO Subsidios (Descricao, Excesso, Irt, SegurancaSocial, Padrao) VALUES
('Subsídio de Alimentação', 30000, 1, 0, 1), ('Subsídio de Transporte', 30000, 1, 0, 1);

INSERT INTO CategoriaMovimentoSalario (Descricao) VALUES ('REMUNERAÇÃO'), ('DESCONTO');

-- IRT, group A (employment income), monthly brackets in kwanzas.
INSERT INTO TabelaIrt (Limite, Rendimento, Parcela, Taxa, Excesso) VALUES
(0, 100000, 0, 0, 0),
(100000, 150000, 0, 13, 100000),
(150000, 200000, 12500, 16, 150000),
(200000, 300000, 31250, 18, 200000),
(300000, 500000, 49250, 19, 300000),
(500000, 1000000, 87250, 20, 500000),
(1000000, 1500000, 187250, 21, 1000000),
(1500000, 2000000, 292250, 22, 1500000),
(2000000, 2500000, 402250, 23, 2000000),
(2500000, 5000000, 517250, 24, 2500000),
(5000000, 10000000, 1117250, 24.5, 5000000),
(10000000, NULL, 2342250, 25, 10000000);

-- The twelve monthly sheets of the year the database is created in.
INSERT INTO Folha (Descricao, Mes, Ano, DataInicio, DataTermino, Bloqueado, Fechado)
SELECT CONCAT(Descricao, ' ', YEAR(CURDATE())), Codigo, YEAR(CURDATE()),
       MAKEDATE(YEAR(CURDATE()), 1) + INTERVAL (Codigo - 1) MONTH,
       LAST_DAY(MAKEDATE(YEAR(CURDATE()), 1) + INTERVAL (Codigo - 1) MONTH), 0, 0
FROM Mes ORDER BY Codigo;
