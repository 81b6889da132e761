CREATE TABLE IF NOT EXISTS Postdistrikt (
    Postnr INT NOT NULL PRIMARY KEY,
    Distrikt VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS Person (
    Personnr INT NOT NULL PRIMARY KEY,
    Fornavn VARCHAR(50),
    Efternavn VARCHAR(50),
    Adresse VARCHAR(100),
    Tlfnr VARCHAR(20),
    Postnr INT NOT NULL,
    Version INT NOT NULL DEFAULT 0
);
