-- Entities and their look-ups (types, addresses, cards, insurers, branches, sex, civil state,
-- countries, provinces, municipalities, titles, specialties), money (tills, banks and accounts,
-- payment forms, currency, finance settings), chart of accounts, invoice layouts and languages.
-- Plain MariaDB; run after 01-base.sql.

-- Codes follow Constante.TipoEntidade: code = enum member + 1 (CLIENTES 1, FORNECEDORES 2, ...).
CREATE TABLE TipoEntidades (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE Entidades (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(300), Contribuinte VARCHAR(50) DEFAULT '', Identificador VARCHAR(100) DEFAULT '',
  Foto LONGBLOB, status INT DEFAULT 1, CodTipoEntidade INT
);

CREATE TABLE Morada (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT, Descricao VARCHAR(500));

-- Prepaid customer cards (Descricao is the card number) and the entity each one belongs to.
CREATE TABLE CartaoCliente (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Saldo DOUBLE DEFAULT 0);
CREATE TABLE EntidadeCartao (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT, CodCartao INT);

-- Insurers (each one an entity) and the cover of insured entities: Percentual is the insurer's share.
CREATE TABLE Seguradoras (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT, Descricao VARCHAR(200));
CREATE TABLE EntidadeSeguradora (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT, CodSeguradora INT, Percentual DOUBLE DEFAULT 0);

CREATE TABLE Filial (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Descricao VARCHAR(200), Telefone VARCHAR(50), Email VARCHAR(100), Provincia VARCHAR(100),
  Cidade VARCHAR(100), Rua VARCHAR(200), Edificio VARCHAR(200), Logotipo LONGBLOB
);

CREATE TABLE Sexo (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(50));
CREATE TABLE EstadoCivil (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(50));
CREATE TABLE Paises (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE Provincia (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), CodPais INT);
CREATE TABLE Municipio (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), CodProvincia INT);
CREATE TABLE Titulo (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE Especialidades (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

-- Money: tills, banks, the company's accounts, payment forms and the forms each account takes.
CREATE TABLE Caixas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), CodEmpresa INT);
CREATE TABLE Bancos (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200));
CREATE TABLE ContaBancaria (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Iban VARCHAR(50) DEFAULT '', CodBanco INT, CodEmpresa INT
);
CREATE TABLE FormaPagamento (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE FormaPagamentoContaBancaria (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodFormaPagamento INT, CodConta INT);

CREATE TABLE Moedas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Sigla VARCHAR(10), Cambio DOUBLE DEFAULT 1);

-- ImpostoPreco: prices are entered with tax; Taxa: the highest profit margin (%) allowed without
-- asking, checked when UsarTaxaLucro is set; RetencaoInformativa: withholding shown only.
CREATE TABLE ConfiguracaoFinanceiro (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  ImpostoPreco INT DEFAULT 0, Taxa DOUBLE DEFAULT 0, UsarTaxaLucro INT DEFAULT 0, RetencaoInformativa INT DEFAULT 0
);

-- Chart of accounts: Parente is the code of the parent account (0 for a main one). A sale line
-- goes to the account of its kind (Servico 0 goods, 1 services) set for its document type, or
-- for any type when CodTipoDocumento is empty.
CREATE TABLE PlanoContas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Conta VARCHAR(50), Descricao VARCHAR(200), Parente INT DEFAULT 0,
  CodTipoDocumento INT, Servico INT
);

CREATE TABLE ModeloFatura (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));
CREATE TABLE Idiomas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

INSERT INTO TipoEntidades (Codigo, Descricao) VALUES
(1, 'CLIENTES'), (2, 'FORNECEDORES'), (3, 'UTULIZADORES'), (4, 'FUNCIONARIOS'), (5, 'SEGURADORAS'), (6, 'TECNICOS'),
(7, 'ESTUDANTES'), (8, 'PROFESSORES'), (9, 'ESTUDANTES_SEM_MATRICULA'), (10, 'PROFESSOR_LIVRE'), (11, 'MATRICULADOS'),
(12, 'CLIENTES_COM_CONTRATO'), (13, 'ENCARREGADO'), (14, 'CARTAO'), (15, 'POR_CONFIRMAR'), (16, 'ANO_LETIVO'),
(17, 'PEDIDO'), (18, 'ENTIDADE_EMPREGADORA'), (19, 'PACIENTE'), (20, 'PACIENTE_INTERNAMENTO'), (21, 'MEDICO'),
(22, 'AUTORES'), (23, 'EDITORAS'), (24, 'LEITORES'), (25, 'SINGULAR');

-- Codes 1 to 3 are the generic entities the points of sale treat apart (no address asked);
-- every new sale starts on 2, "CONSUMIDOR FINAL".
INSERT INTO Entidades (Codigo, Nome, Contribuinte, status, CodTipoEntidade) VALUES
(1, 'CLIENTE DIVERSO', '999999999', 1, 1),
(2, 'CONSUMIDOR FINAL', '999999999', 1, 1),
(3, 'FORNECEDOR DIVERSO', '999999999', 1, 2);

INSERT INTO Sexo (Descricao) VALUES ('MASCULINO'), ('FEMININO');

INSERT INTO EstadoCivil (Descricao) VALUES ('SOLTEIRO(A)'), ('CASADO(A)'), ('UNIÃO DE FACTO'), ('DIVORCIADO(A)'), ('VIÚVO(A)');

INSERT INTO Paises (Codigo, Descricao) VALUES (1, 'ANGOLA');

-- The provinces of Constante.Provincia, with its texts.
INSERT INTO Provincia (Descricao, CodPais) VALUES
('BENGO', 1), ('Icolo e Bengo', 1), ('BENGUELA', 1), ('BIE', 1), ('CABINDA', 1), ('CUANDO', 1), ('CUBANGO', 1),
('CUANZA NORTE', 1), ('CUANZA SUL', 1), ('CUNENE', 1), ('HUAMBO', 1), ('HUILA', 1), ('LUANDA', 1),
('LUNDA NORTE', 1), ('LUNDA SUL', 1), ('MALANJE', 1), ('MOXICO', 1), ('MOXICO LESTE', 1), ('NAMIBE', 1),
('UIGE', 1), ('ZAIRE', 1);

INSERT INTO Municipio (Descricao, CodProvincia) SELECT 'LUANDA', Codigo FROM Provincia WHERE Descricao = 'LUANDA';

-- Codes 1 and 3 are the ones the program pays with by number (cash, bank transfer).
INSERT INTO FormaPagamento (Codigo, Descricao) VALUES (1, 'NUMERÁRIO'), (2, 'MULTICAIXA (TPA)'), (3, 'TRANSFERÊNCIA BANCÁRIA');

INSERT INTO Caixas (Descricao, CodEmpresa) VALUES ('CAIXA PRINCIPAL', 1);

INSERT INTO Bancos (Codigo, Descricao) VALUES (1, 'BANCO BAI');

INSERT INTO ContaBancaria (Codigo, Descricao, Iban, CodBanco, CodEmpresa) VALUES (1, '0000000000001', 'AO06004000000000000000101', 1, 1);

INSERT INTO FormaPagamentoContaBancaria (CodFormaPagamento, CodConta) VALUES (2, 1), (3, 1);

INSERT INTO Moedas (Descricao, Sigla, Cambio) VALUES ('KWANZA', 'AOA', 1);

INSERT INTO ConfiguracaoFinanceiro (Codigo, ImpostoPreco, Taxa, UsarTaxaLucro, RetencaoInformativa) VALUES (1, 0, 0, 0, 0);

-- The classes of the chart of accounts, and the sales accounts for goods (61) and services (62).
INSERT INTO PlanoContas (Codigo, Conta, Descricao, Parente, Servico) VALUES
(1, '1', 'MEIOS FIXOS E INVESTIMENTOS', 0, NULL), (2, '2', 'EXISTÊNCIAS', 0, NULL), (3, '3', 'TERCEIROS', 0, NULL),
(4, '4', 'MEIOS MONETÁRIOS', 0, NULL), (5, '5', 'CAPITAL E RESERVAS', 0, NULL), (6, '6', 'PROVEITOS E GANHOS POR NATUREZA', 0, NULL),
(7, '7', 'CUSTOS E PERDAS POR NATUREZA', 0, NULL), (8, '8', 'RESULTADOS', 0, NULL),
(9, '61', 'VENDAS', 6, 0), (10, '62', 'PRESTAÇÕES DE SERVIÇO', 6, 1);

-- ConfiguracaoMaquina starts on layout 1 and language 1.
INSERT INTO ModeloFatura (Codigo, Descricao) VALUES (1, 'MODELO 1'), (2, 'MODELO 2');
INSERT INTO Idiomas (Codigo, Descricao) VALUES (1, 'PORTUGUÊS'), (2, 'INGLÊS');
