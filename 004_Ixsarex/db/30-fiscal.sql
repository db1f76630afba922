-- Fiscal: the company's RSA key pair that signs the documents (RSA XML; made by the program the
-- first time it signs when absent), and the document types sent to AGT as electronic invoices (Fe).
ALTER TABLE Empresas ADD COLUMN ChavePrivada TEXT, ADD COLUMN ChavePublica TEXT;

ALTER TABLE TipoDocumento ADD COLUMN Fe INT DEFAULT 0;

UPDATE TipoDocumento SET Fe = 1 WHERE Abreviatura IN ('FT', 'FR', 'NC', 'ND', 'RC');
