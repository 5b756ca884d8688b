-- Shema baze projekta. Predložak (TemplateDB) se stvara iz ove skripte, a uvezeni projekti se
-- njome dovode na trenutnu shemu (ManageDB.UpdateOneProject), zato se smije izvršiti više puta.

CREATE TABLE IF NOT EXISTS Projekt (
    Id INTEGER PRIMARY KEY,
    Naziv TEXT NOT NULL DEFAULT '',
    IdVrsteProjekta INTEGER NOT NULL DEFAULT 1,
    IdVrsteObjekta INTEGER NOT NULL DEFAULT 1,
    DatumIzmjene DATETIME
);

CREATE TABLE IF NOT EXISTS VrstaZone (
    Id INTEGER PRIMARY KEY,
    Naziv TEXT NOT NULL,
    Stambena INTEGER NOT NULL DEFAULT 0,
    Nestambena INTEGER NOT NULL DEFAULT 0,
    Do50m INTEGER NOT NULL DEFAULT 0
);

INSERT OR IGNORE INTO VrstaZone (Id, Naziv, Stambena, Nestambena, Do50m) VALUES
    (1, 'Stambena', 1, 0, 0),
    (2, 'Nestambena', 0, 1, 0),
    (3, 'Zona do 50 m²', 0, 0, 1);

CREATE TABLE IF NOT EXISTS Zona (
    Id INTEGER PRIMARY KEY,
    Naziv TEXT NOT NULL DEFAULT '',
    IdVrsteZone INTEGER NOT NULL DEFAULT 1 REFERENCES VrstaZone (Id)
);

-- Gustoća u kg/m³, toplinska provodljivost u W/(m·K), specifični toplinski kapacitet u J/(kg·K).
CREATE TABLE IF NOT EXISTS Materijal (
    Id INTEGER PRIMARY KEY,
    Naziv TEXT NOT NULL DEFAULT '',
    Gustoca DOUBLE,
    ToplinskaProvodljivost DOUBLE,
    SpecificniToplinskiKapacitet DOUBLE
);
