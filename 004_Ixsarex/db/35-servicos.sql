-- Credit, contracts, events, library.

-- Credit: a request (PENDENTE until granted), the operation that grants it, and its instalments.
CREATE TABLE FormaReembolso (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Dias INT DEFAULT 30);

CREATE TABLE PedidoCredito (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT, Valor DOUBLE DEFAULT 0, Numero INT DEFAULT 1,
  CodFormaReembolso INT, Data DATETIME DEFAULT CURRENT_TIMESTAMP, Estado VARCHAR(20) DEFAULT 'PENDENTE'
);

CREATE TABLE Operacao (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodPedidoCredito INT, Taxa DOUBLE DEFAULT 0, Juros DOUBLE DEFAULT 0,
  Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE ParcelasCredito (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodOperacao INT, Numero INT, DataVencimento DATE, Valor DOUBLE DEFAULT 0, Pago INT DEFAULT 0
);

INSERT INTO FormaReembolso (Descricao, Dias) VALUES ('MENSAL', 30), ('QUINZENAL', 15), ('SEMANAL', 7);

-- Client contracts: a tariff paid each month (Referencia yyyy-MM), and the clauses of the contracts.
CREATE TABLE TarifaContrato (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Valor DOUBLE DEFAULT 0);

CREATE TABLE Contratos_Cobranca (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntidade INT, CodTipoContrato INT, CodTarifa INT, DataInicio DATE
);

CREATE TABLE PagamentoContrato (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodContrato INT, Referencia VARCHAR(7), Valor DOUBLE DEFAULT 0,
  Data DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE Clausulas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Numero VARCHAR(20), Descricao VARCHAR(2000));

-- Events: reservations of the hall (states of EstadoReserva), the agenda and the tariffs.
CREATE TABLE TarifasEvento (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Valor DOUBLE DEFAULT 0);

CREATE TABLE ReservaArea (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Nome VARCHAR(200), Descricao VARCHAR(200), CodTarifa INT,
  DataInicio DATETIME, DataTermino DATETIME, CodEstado INT DEFAULT 1, Valor DOUBLE DEFAULT 0
);

CREATE TABLE Marcacoes (Codigo INT AUTO_INCREMENT PRIMARY KEY, Nome VARCHAR(200), Descricao VARCHAR(500), Data DATETIME);

CREATE TABLE ConfiguracaoEvento (Codigo INT AUTO_INCREMENT PRIMARY KEY, Nota VARCHAR(1000) DEFAULT '');

INSERT INTO ConfiguracaoEvento (Nota) VALUES ('');

-- Library: books (authors and publishers are entities) and their loans (open while DataTermino is NULL).
CREATE TABLE Livros (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(300), CodAutor INT, CodEditora INT, Quantidade INT DEFAULT 1
);

CREATE TABLE AtendimentoBiblioteca (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodLivro INT, Nome VARCHAR(200), DataInicio DATETIME DEFAULT CURRENT_TIMESTAMP,
  DataPrevista DATE, DataTermino DATETIME NULL
);
