CREATE TABLE Usuarios (Login TEXT PRIMARY KEY, Identificacion TEXT, Clave TEXT, Correo TEXT);
INSERT INTO Usuarios VALUES ('admin', '1234', 'admin', 'admin@localhost');
