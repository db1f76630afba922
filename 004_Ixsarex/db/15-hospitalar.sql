-- Hospital module: patients, doctors and lab technicians, agendas and bookings, consultations,
-- triage, exams and results, prescriptions, certificates, admissions; lookup seeds.
-- Specialties and titles (Especialidades, Titulo) are in the entities file; Funcionarios,
-- Entidades, Documentos and Produtos in theirs.

-- Patients: a patient is an entity (Entidades); this row holds its medical data.
CREATE TABLE Pacientes (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodEntidade INT NOT NULL UNIQUE,
  DataNascimento DATE, Email VARCHAR(100) DEFAULT '', Telefone VARCHAR(50) DEFAULT '',
  Carteira VARCHAR(100) DEFAULT '', DataVencimento DATE,
  CodTipoSanguino INT, CodFatorRh INT, CodConvenio INT,
  Falecido INT DEFAULT 0, DataObito DATE, status INT DEFAULT 1
);

CREATE TABLE TipoSanguino (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(20));
CREATE TABLE FatorRh (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(20));

-- Documents (scanned images) kept in a patient's file; CodEntidade is the patient's entity.
CREATE TABLE DadosPaciente (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodEntidade INT, Descricao VARCHAR(200), Documento LONGBLOB, Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

-- Doctors and laboratory technicians are employees (Funcionarios).
CREATE TABLE Medico (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodFuncionario INT, CodEspecialidade INT, CodTitulo INT, Numero INT, status INT DEFAULT 1
);

CREATE TABLE Doutores (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodEntidade INT, CodEspecialidade INT, CodTitulo INT, Numero INT, status INT DEFAULT 1
);

CREATE TABLE TecnicoLaboratorio (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodFuncionario INT, CodEspecialidade INT, CodTitulo INT, Numero INT, status INT DEFAULT 1
);

-- Agreements (insurers or private), procedures and the price of a procedure under an agreement.
CREATE TABLE Convenio (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), status INT DEFAULT 1);

CREATE TABLE Procedimentos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Descricao VARCHAR(200), Duracao INT DEFAULT 30, CodProduto INT, Preco DECIMAL(18,2) DEFAULT 0, status INT DEFAULT 1
);

CREATE TABLE ProcedimentoConvenio (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodProcedimento INT, CodConvenio INT, Preco DECIMAL(18,2) DEFAULT 0
);

-- Lookups of agendas and consultations.
CREATE TABLE EstadoAgenda (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE EstadoConsulta (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE TipoConsulta (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
-- Colours of a booking by urgency; Fundo (background) and Letra (text) are "r,g,b,a".
CREATE TABLE Cores_Consultas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Fundo VARCHAR(30), Letra VARCHAR(30));
CREATE TABLE Localizacaopaciente (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE OrigemAgendamento (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE ConfirmarAngenda (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

-- A doctor's agenda for a day, its bookable slots, and the bookings of those slots.
CREATE TABLE Agendas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodMedico INT, Data DATE, Inicio TIME, Fim TIME, Intervalo INT DEFAULT 30, status INT DEFAULT 1
);

CREATE TABLE AgendasHorario (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodAgenda INT, CodMedico INT, Data DATETIME, status INT DEFAULT 1
);

-- CodDocumento is the booking document ("MARCAÇÃO DE CONSULTA"), whose entity is the patient.
CREATE TABLE AgendasHorarioPaciente (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodAgendaHorario INT, CodDocumento INT, Descricao VARCHAR(200) DEFAULT '',
  CodProcedimentoConvenio INT, CodEstado INT DEFAULT 1, CodCor INT, CodTipoConsulta INT, CodOrigem INT,
  CodLocalizacaopaciente INT, CodConfirmarAngenda INT, CodUsuario INT,
  Observacao VARCHAR(500) DEFAULT '', Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE AgendasHorarioPacienteCancelado (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodAgendaHorario INT, CodDocumento INT, Descricao VARCHAR(200) DEFAULT '', CodProcedimentoConvenio INT,
  CodUsuario INT, Motivo VARCHAR(500) DEFAULT '', Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

-- Consultations. CodEstado follows EstadoConsulta (3 sent to the lab, 4 paid, 5 finished).
CREATE TABLE Consulta (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodAgendasHorarioPaciente INT, CodDocumento INT, CodEstado INT DEFAULT 1, CodUsuario INT,
  DataInicio DATETIME, DataTermino DATETIME, Observacao TEXT, Pontuario TEXT
);

-- Triage: questions and a consultation's answers.
CREATE TABLE Questionario (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), TipoResposta VARCHAR(50) DEFAULT 'TEXTO');

CREATE TABLE Triagem (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodConsulta INT, CodQuestionario INT, Resposta VARCHAR(500) DEFAULT '', CodUsuario INT, Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

-- The product a questionnaire item bills (read with Resultados when a consultation's exams are sold).
CREATE TABLE QuestionarioProduto (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodQuestionario INT, CodProduto INT, Quantidade DOUBLE DEFAULT 1);

-- Exams: types, catalogue, the parameters each exam measures, the exams requested in a
-- consultation, and the laboratory's results.
CREATE TABLE TipoExames (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE Exames (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Descricao VARCHAR(200), CodTipoExame INT, CodProduto INT, Preco DECIMAL(18,2) DEFAULT 0, status INT DEFAULT 1
);

CREATE TABLE ExameDetalhes (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodExame INT, Descricao VARCHAR(200), Unidade VARCHAR(50) DEFAULT '', ValorReferencia VARCHAR(100) DEFAULT ''
);

CREATE TABLE ConsultaExames (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodConsulta INT, CodExame INT, CodUsuario INT, Observacao VARCHAR(500) DEFAULT '', Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE Resultados (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodConsulta INT, CodConsultaExame INT, CodExameDetalhe INT, CodQuestionarioProduto INT,
  Resultado VARCHAR(500) DEFAULT '', CodTecnico INT, Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

-- Prescriptions and their medicines.
CREATE TABLE Medicamentos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Descricao VARCHAR(200), Dosagem VARCHAR(100) DEFAULT '', CodProduto INT, status INT DEFAULT 1
);

CREATE TABLE Receitas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodConsulta INT, CodUsuario INT, Observacao VARCHAR(500) DEFAULT '', Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE MedicamentoReceitas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodReceita INT, CodMedicamento INT, Quantidade DOUBLE DEFAULT 1, Posologia VARCHAR(300) DEFAULT '', Observacao VARCHAR(500) DEFAULT ''
);

-- Medical certificates and admissions.
CREATE TABLE Atestado (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodConsulta INT, Descricao TEXT, Dias INT DEFAULT 0, DataInicio DATE, DataTermino DATE,
  CodUsuario INT, Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE PacienteInternamento (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodConsulta INT, Data DATETIME DEFAULT CURRENT_TIMESTAMP, DataAlta DATETIME, Observacao VARCHAR(500) DEFAULT '', status INT DEFAULT 0
);

-- Seeds. The state codes are fixed: the program writes 5 (finished) to bookings, and 3 (sent
-- to the lab), 4 (paid) and 5 (finished) to consultations; a booking in state 1 awaits its
-- confirmation and one in state 2 awaits the patient's arrival.
INSERT INTO EstadoAgenda (Codigo, Descricao) VALUES
(1, 'POR CONFIRMAR'), (2, 'CONFIRMADA'), (3, 'PACIENTE PRESENTE'), (4, 'EM CONSULTA'), (5, 'FINALIZADA');

INSERT INTO EstadoConsulta (Codigo, Descricao) VALUES
(1, 'ABERTA'), (2, 'EM ATENDIMENTO'), (3, 'ENVIADA AO LABORATÓRIO'), (4, 'PAGA'), (5, 'FINALIZADA');

INSERT INTO TipoConsulta (Descricao) VALUES ('PRIMEIRA CONSULTA'), ('CONSULTA DE SEGUIMENTO'), ('RETORNO'), ('URGÊNCIA');

INSERT INTO Cores_Consultas (Descricao, Fundo, Letra) VALUES
('EMERGENCIA', '220,53,69,255', '255,255,255,255'),
('URGENCIA', '253,126,20,255', '255,255,255,255'),
('POUCO URGENTE', '255,193,7,255', '33,37,41,255'),
('NÃO URGENTE', '40,167,69,255', '255,255,255,255');

INSERT INTO Localizacaopaciente (Descricao) VALUES ('O paciente ainda não chegou'), ('O paciente já se encontra');

INSERT INTO OrigemAgendamento (Descricao) VALUES ('WEBSITE INTEGRADO'), ('TELEFONE'), ('WHATSAPP'), ('PRESENCIAL'), ('OUTRA');

INSERT INTO ConfirmarAngenda (Descricao) VALUES ('Não'), ('Sim, por telefone'), ('Sim, por email'), ('sim, por outra forma');

INSERT INTO TipoSanguino (Descricao) VALUES ('A'), ('B'), ('AB'), ('O');
INSERT INTO FatorRh (Descricao) VALUES ('POSITIVO'), ('NEGATIVO');

INSERT INTO Convenio (Descricao) VALUES ('PARTICULAR');
INSERT INTO Procedimentos (Descricao, Duracao, Preco) VALUES ('CONSULTA DE CLÍNICA GERAL', 30, 10000), ('CONSULTA DE PEDIATRIA', 30, 12000);
INSERT INTO ProcedimentoConvenio (CodProcedimento, CodConvenio, Preco)
SELECT p.Codigo, c.Codigo, p.Preco FROM Procedimentos p, Convenio c WHERE c.Descricao = 'PARTICULAR';

INSERT INTO Questionario (Descricao, TipoResposta) VALUES
('TEMPERATURA (ºC)', 'NUMERO'), ('TENSÃO ARTERIAL', 'TEXTO'), ('PESO (KG)', 'NUMERO'),
('FREQUÊNCIA CARDÍACA', 'NUMERO'), ('QUEIXA PRINCIPAL', 'TEXTO');

INSERT INTO TipoExames (Descricao) VALUES ('HEMATOLOGIA'), ('BIOQUÍMICA'), ('PARASITOLOGIA');
INSERT INTO Exames (Descricao, CodTipoExame) VALUES
('HEMOGRAMA COMPLETO', 1), ('GLICEMIA EM JEJUM', 2), ('PESQUISA DE PLASMODIUM', 3);
INSERT INTO ExameDetalhes (CodExame, Descricao, Unidade, ValorReferencia) VALUES
(1, 'HEMOGLOBINA', 'g/dL', '12 - 16'), (1, 'LEUCÓCITOS', '10^3/uL', '4 - 10'), (1, 'PLAQUETAS', '10^3/uL', '150 - 400'),
(2, 'GLICOSE', 'mg/dL', '70 - 99'), (3, 'PLASMODIUM', '', 'NEGATIVO');

INSERT INTO Medicamentos (Descricao, Dosagem) VALUES
('PARACETAMOL', '500 mg'), ('IBUPROFENO', '400 mg'), ('AMOXICILINA', '500 mg'), ('ARTEMETER + LUMEFANTRINA', '20/120 mg');
