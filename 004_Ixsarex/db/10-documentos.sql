-- Documents and what hangs on them: the document headers (their lines are the stock exits,
-- StockSaida, in 11-stock.sql), payments, cash turns, debit-note links, insurer shares, marketing
-- campaigns and the sales linked to them, orders, value exits and their motives, and the
-- promotions the point of sale applies. Plain MariaDB; run after 01-base.sql.

-- Estado: ABERTO while being filled, PENDENTE when parked (Pendente 1), FECHADO once issued,
-- ANULADO. NumDocumento ("FR 2025/7") and NumeroVenda (7, the sequence of the type in the year
-- Ano) are given when it is closed; Data and Hora are then the issue date and entry time.
-- Hash: the signature "date;entry time;number;total;previous hash" (RSA-SHA1) the SAF-T code writes.
CREATE TABLE Documentos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodTipoDocumento INT, CodEntidade INT, CodUsuario INT, CodEmpresa INT, CodTurno INT DEFAULT 0,
  NumDocumento VARCHAR(50) DEFAULT '', NumeroVenda INT DEFAULT 0, Ano INT,
  Nome VARCHAR(300) DEFAULT '', Morada VARCHAR(500) DEFAULT '',
  Data DATE, Hora DATETIME, DataVencimento DATE,
  Total DOUBLE DEFAULT 0, PorPagar DOUBLE DEFAULT 0,
  Estado VARCHAR(20) DEFAULT 'ABERTO', Pendente INT DEFAULT 0, Facturado INT DEFAULT 0, Via INT DEFAULT 0,
  Observacao VARCHAR(2000) DEFAULT '', Referencia VARCHAR(100) DEFAULT '', Sigla VARCHAR(10) DEFAULT 'AOA',
  Hash VARCHAR(1000) DEFAULT '', Retificado INT DEFAULT 0,
  Sincronizado INT DEFAULT 0, RequestID VARCHAR(200) DEFAULT '', Validado VARCHAR(50) DEFAULT '',
  Barra LONGBLOB,
  INDEX (CodTipoDocumento), INDEX (CodEntidade), INDEX (CodUsuario)
);

-- A payment of a document: the payment form (FormaPagamento), the account's form when it goes
-- through a bank account (FormaPagamentoContaBancaria), the amount, what was handed over and the
-- change, the amount in the currency it came in (ContraValor, Cambio, Moeda), the cash turn.
CREATE TABLE Pagamentos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodDocumento INT, CodFormaPagamento INT, CodFormaConta INT DEFAULT 0, Descricao VARCHAR(500) DEFAULT '',
  Valor DOUBLE DEFAULT 0, Recebido DOUBLE DEFAULT 0, Troco DOUBLE DEFAULT 0,
  ContraValor DOUBLE DEFAULT 0, Cambio DOUBLE DEFAULT 1, Moeda VARCHAR(10) DEFAULT 'AOA',
  TemCartao INT DEFAULT 0, CodTurno INT DEFAULT 0, CodUsuario INT, Data DATETIME,
  INDEX (CodDocumento), INDEX (CodTurno)
);

-- A user's cash turn: ABERTO from Abertura with the amount Inicial, FECHADO at Fecho with the
-- amount counted (Informado), the amount expected (Saldo) and the difference (Quebra).
CREATE TABLE TurnoVendedor (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  CodUsuario INT, CodEmpresa INT, Abertura DATETIME, Fecho DATETIME,
  Inicial DOUBLE DEFAULT 0, Informado DOUBLE DEFAULT 0, Saldo DOUBLE DEFAULT 0, Quebra DOUBLE DEFAULT 0,
  Estado VARCHAR(20) DEFAULT 'ABERTO'
);

-- A debit note (CodDocumento) and the document it was issued on (CodNotaDebito).
CREATE TABLE DocumentoNotaDebito (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodNotaDebito INT);

-- The share of a document the insurer of the insured client's cover (EntidadeSeguradora) pays.
CREATE TABLE DocumentoSeguradora (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodEntidadeSeguradora INT, Valor DOUBLE DEFAULT 0);

CREATE TABLE Marketing (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(300), DataInicio DATE, DataTermino DATE);

CREATE TABLE DocumentoMarketing (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodMarketing INT, CodDocumento INT);

-- The delivery data of an order (ENCOMENDA) document.
CREATE TABLE Encomendas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, Data DATETIME, LocalEntrega VARCHAR(500) DEFAULT '',
  Observacao VARCHAR(1000) DEFAULT ''
);

CREATE TABLE MotivoSaida (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200));

-- The motive and note of a value exit (a DEBITO (SAIDA DE VALOR) document).
CREATE TABLE DocumentoSaida (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodMotivo INT, Observacao VARCHAR(1000) DEFAULT '');

-- Promotions, running from DataInicio to DataTermino with a discount of Percentual percent: on a
-- product (PromocaoProduto, from Qtdade units) or on the document total (from the total Valor).
CREATE TABLE TipoPromocao (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE Promocao (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(300), CodTipoPromocao INT,
  DataInicio DATE, DataTermino DATE, Percentual DOUBLE DEFAULT 0, Valor DOUBLE DEFAULT 0
);

CREATE TABLE PromocaoProduto (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodPromocao INT, CodProduto INT, Qtdade DOUBLE DEFAULT 1);

INSERT INTO MotivoSaida (Descricao) VALUES
('DESPESAS DIVERSAS'), ('COMPRA DE MATERIAL'), ('PAGAMENTO DE SERVIÇOS'), ('TRANSPORTE'), ('ALIMENTAÇÃO'), ('DEPÓSITO BANCÁRIO');

-- Constante.Promocoes.
INSERT INTO TipoPromocao (Codigo, Descricao) VALUES (1, 'SOBRE O PRODUTO'), (2, 'SOBRE O TOTAL DO DOCUMENTO');
