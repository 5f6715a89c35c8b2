CREATE TABLE Usuarios (Login TEXT PRIMARY KEY, Identificacion TEXT, Clave TEXT, Correo TEXT);
INSERT INTO Usuarios VALUES ('admin', '1234', 'X5ig1sNgXSg6zGTH/aFjnw==:OXoXOcuhQ5eoFcLHLei3iBRmWz3sb2upZtbISrYxHw8=', 'admin@localhost');
