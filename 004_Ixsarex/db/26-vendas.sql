-- Point of sale: the Eventos module (its panel opens the point of sale) is the active one, and the
-- customer card is a payment form (frmReceberPagamentoForma offers it when the sale has a card).
-- Plain MariaDB; runs after 01-base.sql and 12-entidades.sql.

UPDATE Modulos SET status = CASE WHEN Descricao = 'IXSAREX EVENTOS' THEN 1 ELSE 0 END;

INSERT INTO FormaPagamento (Descricao) VALUES ('CARTÃO CLIENTE');
