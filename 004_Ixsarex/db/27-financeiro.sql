-- Credit notes and receipts, and the messages of the customer manager. Plain MariaDB; run after
-- 10-documentos.sql.

-- A credit note (CodNotaCredito, a NOTA DE CREDITO document) and the document it cancels
-- (CodDocumento), with the reason given (Observacao), as the SAF-T and AGT code read them.
CREATE TABLE DocumentoNotaCredito (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodNotaCredito INT, CodDocumento INT, Observacao VARCHAR(1000) DEFAULT '',
  INDEX (CodNotaCredito), INDEX (CodDocumento)
);

-- A receipt (CodRecibo, a RECIBO document) and each invoice it settles (CodDocumento) with the
-- amount settled on it.
CREATE TABLE Recibo (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodRecibo INT, CodDocumento INT, Valor DOUBLE DEFAULT 0,
  INDEX (CodRecibo), INDEX (CodDocumento)
);

-- A message written in the customer manager.
CREATE TABLE GestorMensagem (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(2000), Data DATETIME, CodUsuario INT);
