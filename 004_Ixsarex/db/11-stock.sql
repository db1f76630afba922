-- Stock: units, families, brands, taxes and exemptions, products and their units, kits and bar
-- codes, warehouses and points of sale, stock, entries (purchases) with their lots, exits (the
-- lines of the sales documents) with the kit components they took, and the settings of this
-- machine and of the company. Plain MariaDB; runs after 01-base.sql.

CREATE TABLE Unidades (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Abreviatura VARCHAR(20));

CREATE TABLE Familia (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), CodEmpresa INT);

CREATE TABLE Marcas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200));

CREATE TABLE Impostos (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), Abreviatura VARCHAR(20));

CREATE TABLE ImpostoTaxa (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodImposto INT, Descricao VARCHAR(100), Taxa DOUBLE DEFAULT 0);

-- MotivoIsencao is the exemption code of the tax authority (M00, M02, M04, ...).
CREATE TABLE IsencaoIva (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(300), MotivoIsencao VARCHAR(10));

CREATE TABLE Produtos (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Descricao VARCHAR(300), Barra VARCHAR(100) DEFAULT '', Internacional VARCHAR(100) DEFAULT '',
  CodFamilia INT, CodTaxa INT, CodIsencaoIva INT DEFAULT 0, Foto LONGBLOB,
  Servico INT DEFAULT 0, ServicoTecnico INT DEFAULT 0, ServicoVariavel INT DEFAULT 0, Kit INT DEFAULT 0,
  Interno INT DEFAULT 0, Tarifa INT DEFAULT 0, Revendedor INT DEFAULT 0, Balanca INT DEFAULT 0,
  Dimensao INT DEFAULT 0, Orcamento INT DEFAULT 0, Lote INT DEFAULT 0
);

-- Qtdade: stock units in one of this unit (1 for the base unit).
CREATE TABLE ProdutoUnidade (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodProduto INT, CodUnidade INT,
  Qtdade DOUBLE DEFAULT 1, Preco DOUBLE DEFAULT 0, PrecoVenda DOUBLE DEFAULT 0, Custo DOUBLE DEFAULT 0
);

CREATE TABLE ProdutoComposicao (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodProduto INT, CodProdutoComposto INT, Qtdade DOUBLE DEFAULT 1);

CREATE TABLE ProdutoBarra (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodProduto INT, Foto LONGBLOB);

CREATE TABLE Armazem (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200), Endereco VARCHAR(300), CodEmpresa INT, Padrao INT DEFAULT 0);

CREATE TABLE PontoVendas (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(200));

CREATE TABLE ArmazemPontoVenda (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodArmazem INT, CodPonto INT);

CREATE TABLE UsuarioArmazem (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodUsuario INT, CodArmazem INT);

-- Qtdade and Reserva in stock units; Inventario 1 while the product is being counted.
CREATE TABLE Stock (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodProduto INT, CodArmazem INT,
  Qtdade DOUBLE DEFAULT 0, Reserva DOUBLE DEFAULT 0, Inventario INT DEFAULT 0, status INT DEFAULT 1
);

-- Qtdade in the line's unit (QtdadeUnidade stock units each); Actual: stock units still left of it.
CREATE TABLE StockEntrada (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodStock INT, CodProdutoUnidade INT,
  Descricao VARCHAR(300), Abreviatura VARCHAR(20), Custo DOUBLE DEFAULT 0, Taxa DOUBLE DEFAULT 0,
  PrecoCompra DOUBLE DEFAULT 0, Qtdade DOUBLE DEFAULT 0, QtdadeUnidade DOUBLE DEFAULT 1, Actual DOUBLE DEFAULT 0,
  Total DOUBLE DEFAULT 0, Revendedor DOUBLE DEFAULT 0, CodFornecedor INT
);

CREATE TABLE EntradaLote (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodEntrada INT, Descricao VARCHAR(100), Dias INT DEFAULT 0, DataExpiracao DATE);

-- A line of a sales document. Desconto and Taxa are percentages; Percentual is the share the
-- client pays when an insurer covers the rest.
CREATE TABLE StockSaida (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodEntrada INT, CodProdutoUnidade INT,
  Descricao VARCHAR(300), Barra VARCHAR(100) DEFAULT '', Abreviatura VARCHAR(20),
  Qtdade DOUBLE DEFAULT 0, Preco DOUBLE DEFAULT 0, Custo DOUBLE DEFAULT 0, Desconto DOUBLE DEFAULT 0,
  Taxa DOUBLE DEFAULT 0, Retencao DOUBLE DEFAULT 0, Total DOUBLE DEFAULT 0,
  Isencao VARCHAR(300) DEFAULT '', MotivoIsencao VARCHAR(10) DEFAULT '', Observacao VARCHAR(1000) DEFAULT '',
  Percentual DOUBLE DEFAULT 0, Servico INT DEFAULT 0, Revendedor DOUBLE DEFAULT 0, QtdadeNotaCredito DOUBLE DEFAULT 0,
  CodPlanoConta INT
);

CREATE TABLE StockSaidaComposicao (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDocumento INT, CodEntrada INT, CodProdutoUnidade INT, Qtdade DOUBLE DEFAULT 0);

-- One row per machine (Hostname): printers, invoice layout (CodModelo) and language, note, branch.
CREATE TABLE ConfiguracaoMaquina (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, Hostname VARCHAR(200),
  Ticket VARCHAR(200) DEFAULT '', TicketPequena INT DEFAULT 0, A4 VARCHAR(200) DEFAULT '', Secundaria VARCHAR(200) DEFAULT '',
  Observacao VARCHAR(1000) DEFAULT '', CodFilial INT DEFAULT 0, ImprimirPadrao INT DEFAULT 0, Arquivo INT DEFAULT 0,
  CodModelo INT DEFAULT 1, CodIdioma INT DEFAULT 1, Cabecalho LONGBLOB, Rodape LONGBLOB
);

-- Who signs the reports, and in which post.
CREATE TABLE ConfiguracaoEmpresa (Codigo INT AUTO_INCREMENT PRIMARY KEY, Nome VARCHAR(200), Cargo VARCHAR(200));

INSERT INTO Unidades (Codigo, Descricao, Abreviatura) VALUES (1, 'UNIDADE', 'UN');

INSERT INTO Familia (Codigo, Descricao, CodEmpresa) VALUES (1, 'GERAL', 1);

INSERT INTO Impostos (Codigo, Descricao, Abreviatura) VALUES (1, 'IMPOSTO SOBRE O VALOR ACRESCENTADO', 'IVA');

INSERT INTO ImpostoTaxa (Codigo, CodImposto, Descricao, Taxa) VALUES (1, 1, 'IVA 14%', 14), (2, 1, 'ISENTO', 0);

INSERT INTO IsencaoIva (Codigo, Descricao, MotivoIsencao) VALUES (1, 'Transmissão de bens e serviço não sujeita', 'M02');

INSERT INTO Armazem (Codigo, Descricao, Endereco, CodEmpresa, Padrao) VALUES (1, 'ARMAZÉM CENTRAL', 'Luanda', 1, 1);

INSERT INTO PontoVendas (Codigo, Descricao) VALUES (1, 'PONTO DE VENDA 1');

INSERT INTO ArmazemPontoVenda (CodArmazem, CodPonto) VALUES (1, 1);

INSERT INTO ConfiguracaoEmpresa (Codigo, Nome, Cargo) VALUES (1, 'ADMINISTRADOR', 'GERENTE');

-- The service the school module sells monthly fees as (Constante.Saft.PagamentoMensalidade), in
-- the base unit, with its stock and the entry its sales are taken from. Interno keeps it out of
-- the point-of-sale product list.
INSERT INTO Produtos (Codigo, Descricao, CodFamilia, CodTaxa, CodIsencaoIva, Servico, Interno) VALUES (1, 'PAGAMENTO DE MENSALIDADE', 1, 2, 1, 1, 1);
INSERT INTO ProdutoUnidade (Codigo, CodProduto, CodUnidade, Qtdade) VALUES (1, 1, 1, 1);
INSERT INTO Stock (Codigo, CodProduto, CodArmazem) VALUES (1, 1, 1);
INSERT INTO StockEntrada (CodStock, CodProdutoUnidade, Descricao, Abreviatura) VALUES (1, 1, 'PAGAMENTO DE MENSALIDADE', 'UN');
