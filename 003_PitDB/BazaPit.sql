-- BazaPit.db: the local database (taxpayers, their addresses, saved return sets, forms and e-filing results).
-- Run once by PitDB.SqlHelper.CreateDatabase when the database file is not there; names match src/*.cs.

CREATE TABLE Adresy (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Kraj TEXT,
    Wojewodztwo TEXT,
    Powiat TEXT,
    Gmina TEXT,
    Ulica TEXT,
    NrDomu TEXT,
    NrLokalu TEXT,
    Miejscowosc TEXT,
    KodPocztowy TEXT,
    Poczta TEXT
);

CREATE TABLE DatabaseInfo (
    ID_Database INTEGER PRIMARY KEY AUTOINCREMENT,
    Nazwa TEXT,
    Wartosc TEXT,
    Pole1 TEXT,
    DataAktualizacji TEXT
);

CREATE TABLE Deklaracje (
    ID_Deklaracja INTEGER PRIMARY KEY AUTOINCREMENT,
    RefId TEXT,
    ResultCode TEXT,
    ResultDesc TEXT,
    UpoDate TEXT,
    DocTitle TEXT,
    Edek TEXT,
    Upo TEXT,
    CzyPobranoUpo BIT NOT NULL DEFAULT 0,
    ID_Zestaw INTEGER REFERENCES Zestawy(ID_Zestaw)
);

CREATE TABLE Pit (
    ID_Pit INTEGER PRIMARY KEY AUTOINCREMENT,
    Rodzaj INTEGER,
    Dane TEXT,
    CzyMaster BIT,
    ID_Zestaw_FK INTEGER REFERENCES Zestawy(ID_Zestaw),
    Podatnik BIT,
    Stempel TEXT
);

CREATE TABLE Podatnicy (
    ID_Podatnik INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    Surname TEXT,
    BirdthDate DATETIME,
    Nip TEXT,
    Pesel TEXT,
    DrugieImie TEXT,
    ImieOjca TEXT,
    ImieMatki TEXT,
    MiejsceUrodzenia TEXT,
    NazwiskoRodowe TEXT,
    NumerDokumentu TEXT,
    RodzajDokumentu TEXT,
    Obywatelstwo TEXT,
    Plec TEXT,
    UrzadSkarbowy TEXT,
    ID_Adres_Zamieszkania INTEGER REFERENCES Adresy(ID)
);

CREATE TABLE Zestawy (
    ID_Zestaw INTEGER PRIMARY KEY AUTOINCREMENT,
    Nazwa TEXT,
    PESEL_Podatnik TEXT,
    PESEL_Malzonek TEXT,
    Data_Zapisu DATETIME,
    SposobRozliczenia INT,
    Status INT,
    Korekta BIT,
    KwotaZestawu DECIMAL(18,2)
);
