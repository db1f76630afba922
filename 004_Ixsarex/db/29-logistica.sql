-- Logistics: the stock limits the point of sale alerts on, each warehouse's alert settings and the
-- transfers of stock between warehouses. Plain MariaDB; runs after 11-stock.sql.

-- Qtdade: the minimum stock of the product (in stock units); SaidaMaxima: the most one document may take.
CREATE TABLE ReservaStock (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodProduto INT, Qtdade DOUBLE DEFAULT 0, SaidaMaxima DOUBLE DEFAULT 0);

-- Alertar: warn at the limits; NaoVender: refuse the sale there.
CREATE TABLE ConfiguracaoArmazem (Codigo INT AUTO_INCREMENT PRIMARY KEY, CodArmazem INT, Alertar INT DEFAULT 0, NaoVender INT DEFAULT 0);

CREATE TABLE TransferenciaProduto (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodProduto INT, CodArmazemOrigem INT, CodArmazemDestino INT,
  Qtdade DOUBLE DEFAULT 0, Data DATETIME, CodUsuario INT
);

-- The value entries and exits are documents of the user's entity (Usuarios.CodEntidade), which the
-- seeded administrator lacks: it gets one, of type UTULIZADORES.
INSERT INTO Entidades (Nome, Contribuinte, status, CodTipoEntidade)
SELECT 'ADMINISTRADOR', '999999999', 1, 3 FROM Usuarios WHERE Utilizador = 'admin' AND CodEntidade IS NULL;
UPDATE Usuarios SET CodEntidade = (SELECT MAX(Codigo) FROM Entidades WHERE Nome = 'ADMINISTRADOR' AND CodTipoEntidade = 3) WHERE Utilizador = 'admin' AND CodEntidade IS NULL;
