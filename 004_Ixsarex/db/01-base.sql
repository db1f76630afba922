-- Base schema and seed: company, users, profiles and rights, modules, document types, months,
-- point-of-sale settings. Plain MariaDB; run in order with the other files of this folder.

CREATE TABLE Empresas (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Descricao VARCHAR(200), NomeComercial VARCHAR(200), Nif VARCHAR(50), Regime VARCHAR(100),
  RegistoComercial VARCHAR(100), Telefone VARCHAR(50), Email VARCHAR(100), Provincia VARCHAR(100),
  Cidade VARCHAR(100), Rua VARCHAR(200), Edificio VARCHAR(200), Logotipo LONGBLOB
);

CREATE TABLE Perfil (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100));

CREATE TABLE Usuarios (
  Codigo INT AUTO_INCREMENT PRIMARY KEY,
  Nome VARCHAR(200), Utilizador VARCHAR(100), Senha VARCHAR(100), CodPerfil INT, CodEntidade INT, status INT DEFAULT 1
);

CREATE TABLE Acessos (Codigo INT AUTO_INCREMENT PRIMARY KEY, Area VARCHAR(100), Descricao VARCHAR(100));

CREATE TABLE PerfilAcessos (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodPerfil INT, CodAcesso INT);

CREATE TABLE Modulos (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), status INT DEFAULT 0);

-- Stock: DEBITO takes stock out, CREDITO brings it in, ISENTO moves none; Financeiro likewise for money.
CREATE TABLE TipoDocumento (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Abreviatura VARCHAR(10) DEFAULT '', Stock VARCHAR(20) DEFAULT 'ISENTO', Financeiro VARCHAR(20) DEFAULT 'ISENTO');

CREATE TABLE Mes (Codigo INT PRIMARY KEY, Descricao VARCHAR(20));

CREATE TABLE ConfiguracaoVenda (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodTipoDocumento INT,
  ImprimirPadrao INT DEFAULT 0, Barra INT DEFAULT 0, NumeroVenda INT DEFAULT 0, ImagemArtigos INT DEFAULT 0,
  Via INT DEFAULT 0, Seguradora INT DEFAULT 0, NomeComercial INT DEFAULT 0, Administrador INT DEFAULT 0,
  Secundaria INT DEFAULT 0, ObrigarNomeComercial INT DEFAULT 0, Numerario INT DEFAULT 0,
  ConsumidorFinal INT DEFAULT 0, PosProduto INT DEFAULT 0, Nota VARCHAR(500) DEFAULT ''
);

INSERT INTO Empresas (Descricao, NomeComercial, Nif, Regime, Telefone, Email, Provincia, Cidade, Rua)
VALUES ('EMPRESA DEMONSTRAÇÃO', 'EMPRESA DEMONSTRAÇÃO', '5000000000', 'Regime Geral', '900000000', 'geral@empresa.ao', 'LUANDA', 'Luanda', 'Rua Principal');

INSERT INTO Perfil (Codigo, Descricao) VALUES (1, 'ADMINISTRADOR');

-- The administrator: user "admin", password "admin".
INSERT INTO Usuarios (Nome, Utilizador, Senha, CodPerfil, status) VALUES ('ADMINISTRADOR', 'admin', SHA2('admin', 256), 1, 1);

INSERT INTO Modulos (Descricao, status) VALUES
('FLUXO DE CAIXA', 0), ('IXSAREX FACTURAÇÃO', 1), ('IXSAREX RESTAURAÇÃO', 0), ('IXSAREX HOTELEIRO', 0),
('IXSAREX OFICINA', 0), ('IXSAREX ESCOLAR', 0), ('IXSAREX HOSPITALAR', 0), ('IXSAREX LOGÍSTICA', 0),
('IXSAREX CONTRATO', 0), ('IXSAREX PORTUÁRIO', 0), ('IXSAREX EVENTOS', 0), ('IXSAREX MICROCRÉDITO', 0),
('NED CRÉDITO', 0), ('IXSAREX LAVANDARIA', 0), ('IXSAREX BIBLIOTECA', 0), ('IXSAREX GRÁFICA', 0);

INSERT INTO TipoDocumento (Descricao, Abreviatura, Stock, Financeiro) VALUES
('FACTURA', 'FT', 'DEBITO', 'CREDITO'),
('CONTRATO', 'CT', 'ISENTO', 'ISENTO'),
('CONTRATOFuncionario', 'CF', 'ISENTO', 'ISENTO'),
('FACTURA RECIBO', 'FR', 'DEBITO', 'CREDITO'),
('FACTURA ADIANTAMENTO', 'FA', 'ISENTO', 'CREDITO'),
('MICROCRÉDITO', 'MC', 'ISENTO', 'ISENTO'),
('PROFORMA', 'PP', 'ISENTO', 'ISENTO'),
('ORÇAMENTO', 'OR', 'ISENTO', 'ISENTO'),
('CARREGAMENTO CARTÃO CLIENTE', 'CC', 'ISENTO', 'CREDITO'),
('NOTA DE CREDITO', 'NC', 'CREDITO', 'DEBITO'),
('NOTA DE DEBITO', 'ND', 'ISENTO', 'CREDITO'),
('CONSULTA DE MESA', 'CM', 'ISENTO', 'ISENTO'),
('CREDITO (ENTRADA DE VALOR)', 'EV', 'ISENTO', 'CREDITO'),
('DEBITO (SAIDA DE VALOR)', 'SV', 'ISENTO', 'DEBITO'),
('RECIBO', 'RC', 'ISENTO', 'CREDITO'),
('COMPRA', 'CP', 'CREDITO', 'DEBITO'),
('AJUSTO DE STOCK', 'AS', 'CREDITO', 'ISENTO'),
('BAIXA', 'BX', 'DEBITO', 'ISENTO'),
('INVENTARIO', 'IV', 'CREDITO', 'ISENTO'),
('PEDIDO DE PECA', 'PC', 'ISENTO', 'ISENTO'),
('SIMULACAO CREDITO', 'SC', 'ISENTO', 'ISENTO'),
('GUIA DE REMESSA', 'GR', 'ISENTO', 'ISENTO'),
('TRANSFERÊNCIA', 'TR', 'ISENTO', 'ISENTO'),
('ORDEM DE SERVIÇO', 'OS', 'ISENTO', 'ISENTO'),
('RESERVA', 'RS', 'ISENTO', 'ISENTO'),
('SALARIOS', 'SL', 'ISENTO', 'DEBITO'),
('TRANSFERENCIA DE VALOR (DEBITO)', 'TD', 'ISENTO', 'DEBITO'),
('TRANSFERENCIA DE VALOR (CREDITO)', 'TC', 'ISENTO', 'CREDITO'),
('MATRICULA/CONFIRMAÇÃO', 'MT', 'ISENTO', 'ISENTO'),
('MARCAÇÃO DE CONSULTA', 'MQ', 'ISENTO', 'CREDITO'),
('JUROS DE MORA', 'JM', 'ISENTO', 'CREDITO'),
('DEVOLUÇÃO AO FORNECEDOR', 'DF', 'DEBITO', 'CREDITO'),
('PAGAMENTO AO FORNECEDOR', 'PF', 'ISENTO', 'DEBITO'),
('CONTRATO DE CRÉDITO', 'CR', 'ISENTO', 'DEBITO'),
('SOLICITAÇÃO DE LIVRO', 'LV', 'ISENTO', 'ISENTO'),
('NOTA DE ENTREGA', 'NE', 'ISENTO', 'ISENTO'),
('ENCOMENDA', 'EC', 'ISENTO', 'ISENTO');

INSERT INTO Mes (Codigo, Descricao) VALUES
(1, 'JANEIRO'), (2, 'FEVEREIRO'), (3, 'MARÇO'), (4, 'ABRIL'), (5, 'MAIO'), (6, 'JUNHO'),
(7, 'JULHO'), (8, 'AGOSTO'), (9, 'SETEMBRO'), (10, 'OUTUBRO'), (11, 'NOVEMBRO'), (12, 'DEZEMBRO');

INSERT INTO ConfiguracaoVenda (CodTipoDocumento, ConsumidorFinal) VALUES ((SELECT Codigo FROM TipoDocumento WHERE Descricao = 'FACTURA RECIBO'), 1);

-- Every right the program checks; the administrator profile holds them all.
INSERT INTO Acessos (Area, Descricao) VALUES
('AtendimentoGrafica', 'Fechar Caixa'),
('AtendimentoGrafica', 'Finaliza Venda'),
('AtendimentoGrafica', 'Funcoes Temporarias'),
('AtendimentoGrafica', 'Movimentos Caixas'),
('AtendimentoGrafica', 'Observacao'),
('AtendimentoGrafica', 'Saida de Caixa'),
('Cancelar', 'POSTOVENDA'),
('Cancelar', 'TAKEAWAY'),
('Eventos', 'Agenda Marcacoes'),
('Eventos', 'Checkout'),
('Eventos', 'Configuracoes'),
('Eventos', 'POSTOVENDA'),
('Eventos', 'Reservas'),
('Eventos', 'Tarifas'),
('GestaoGrafica', 'OrdemServico'),
('GestaoGrafica', 'Servicos Tecnicos'),
('GestaoGrafica', 'Tecnicos'),
('GestaoHospitalar', 'Analise'),
('GestaoHospitalar', 'Doutores'),
('GestaoHospitalar', 'Extra'),
('GestaoHospitalar', 'Medicamentos'),
('GestaoHospitalar', 'Pacientes'),
('GestaoHospitalar', 'Procedimentos'),
('GestaoHospitalar', 'Relatorios'),
('GestaoHospitalar', 'Tecnico Laboratorio'),
('GestaoHoteleira', 'Configuracoes'),
('GestaoHoteleira', 'Estatistica'),
('GestaoHoteleira', 'GestaoReservas'),
('GestaoHoteleira', 'Quartos'),
('GestaoHoteleira', 'Relatorios'),
('GestaoHoteleira', 'Tarifas'),
('GestaoOfina', 'Configuracoes'),
('GestaoOfina', 'ENTRADA'),
('GestaoOfina', 'OrdemServico'),
('GestaoOfina', 'Relatorios'),
('GestaoOfina', 'Saida'),
('GestaoOfina', 'Servicos Tecnicos'),
('GestaoOfina', 'Tecnicos'),
('GestaoOfina', 'Veiculos'),
('Gestao de Contratos', 'Configuracoes'),
('Gestao de Contratos', 'Contratos'),
('Gestao de Contratos', 'Relatorios'),
('Gestao de Contratos', 'Tarifas'),
('Gestao de Contratos', 'Tipo Contrato'),
('Logistica', 'Armazem'),
('Logistica', 'Artigos'),
('Logistica', 'ENTRADA'),
('Logistica', 'INVENTARIO'),
('Logistica', 'Saida ou Baixa'),
('Logistica', 'TRANSFERENCIA'),
('MARKETING VENDAS', 'ALTERACOES DE PRECOS'),
('MARKETING VENDAS', 'AtendimentoGrafica'),
('MARKETING VENDAS', 'AtendimentoOfina'),
('MARKETING VENDAS', 'CLIENTES'),
('MARKETING VENDAS', 'Descontos e Promocoes'),
('MARKETING VENDAS', 'Documentos Emitidos'),
('MARKETING VENDAS', 'HOTELEIRO'),
('MARKETING VENDAS', 'NOTA DE CREDITO'),
('MARKETING VENDAS', 'POSTOVENDA'),
('MARKETING VENDAS', 'Pagamentos'),
('MARKETING VENDAS', 'RECIBO'),
('MARKETING VENDAS', 'Restaurancao'),
('MARKETING VENDAS', 'UTILIZADORES E COMISSOES'),
('Matriculas', 'Editar'),
('POSTOVENDA', 'Cancelar'),
('POSTOVENDA', 'DeixarPendente'),
('POSTOVENDA', 'Descontos'),
('POSTOVENDA', 'Eliminar'),
('POSTOVENDA', 'Fechar Caixa'),
('POSTOVENDA', 'Finaliza Venda'),
('POSTOVENDA', 'Funcoes Temporarias'),
('POSTOVENDA', 'Movimentos Caixas'),
('POSTOVENDA', 'Observacao'),
('POSTOVENDA', 'Quantidade'),
('POSTOVENDA', 'Saida de Caixa'),
('POSTOVENDA', 'SolicitarSenhaAdministrador'),
('POSTOVENDA', 'VenderCustoInferior'),
('Principal', 'Restauro'),
('Processamento', 'CLIENTES'),
('Processamento', 'Documentos Emitidos'),
('Processamento', 'Liquidacaovencida'),
('Processamento', 'PedidoCredito'),
('Processamento', 'Reembolso'),
('Processamento', 'UTILIZADORES E COMISSOES'),
('Processamento', 'consecaoCredito'),
('Processamento', 'formaReembolso'),
('Quantidade', 'POSTOVENDA'),
('Quantidade', 'TAKEAWAY'),
('TAKEAWAY', 'Cancelar'),
('TAKEAWAY', 'Descontos'),
('TAKEAWAY', 'Eliminar'),
('TAKEAWAY', 'Fechar Caixa'),
('TAKEAWAY', 'Finaliza Venda'),
('TAKEAWAY', 'Funcoes Temporarias'),
('TAKEAWAY', 'Movimentos Caixas'),
('TAKEAWAY', 'Observacao'),
('TAKEAWAY', 'Quantidade'),
('TAKEAWAY', 'Saida de Caixa'),
('Tesouraria', 'ALTERAR MENSALIDADE'),
('Tesouraria', 'Alterar Preco'),
('Tesouraria', 'CLIENTES'),
('Tesouraria', 'Documentos Emitidos'),
('Tesouraria', 'POSTOVENDA'),
('Tesouraria', 'Pagamentos'),
('Tesouraria', 'UTILIZADORES E COMISSOES');

INSERT INTO PerfilAcessos (CodPerfil, CodAcesso) SELECT 1, Codigo FROM Acessos;
