-- Human resources, accounting and settings screens: the attendance devices and the device user of
-- each contract, and the shifts the schedule screen needs besides the normal one.

-- The attendance devices (ZKTeco); the first one is the one the clock screen uses.
CREATE TABLE Dispositivo (Codigo INT AUTO_INCREMENT PRIMARY KEY, Descricao VARCHAR(100), Ip VARCHAR(50));

-- The user number (Identificador) a contract has on a device once its fingerprint is enrolled.
CREATE TABLE DispositivoFuncionario (
  Codigo INT AUTO_INCREMENT PRIMARY KEY, CodDispositivo INT, CodFuncionarioContrato INT, Identificador INT
);

INSERT INTO Dispositivo (Descricao, Ip) VALUES ('RELÓGIO DE PONTO', '127.0.0.1');

-- Attendance from the clock (Controlar 1), and days entered by hand (EscalaManual 1).
INSERT INTO TurnoTrabalho (Descricao, Entrada, Saida, Sabado, HoraSemanal, EscalaManual, Controlar, RegimeTurno, DiaTrabalho, DiaRepouso, SegundaSabado) VALUES
('NORMAL COM RELÓGIO DE PONTO', '08:00:00', '16:00:00', '12:00:00', 40, 0, 1, 0, 0, 0, 0),
('ESCALA MANUAL', '08:00:00', '16:00:00', '12:00:00', 40, 1, 0, 0, 0, 0, 0);
