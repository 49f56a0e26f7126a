-- Schema of the REVIZEprofi database (SQLite): a table per revizeprofiDS table but BUFER,
-- the key column first. DBVERZE holds the version the database was made for.

CREATE TABLE STROM (
    treeID INTEGER PRIMARY KEY,
    treeParID INTEGER,
    treeZakaznikID INTEGER,
    treeLeft INTEGER,
    treeRight INTEGER,
    treeText TEXT,
    treePozn TEXT
);

CREATE TABLE SPOTREBIC (
    spoID INTEGER PRIMARY KEY,
    spoIDText TEXT,
    spoStromID INTEGER,
    spoNazev TEXT,
    spoInvertar TEXT,
    spoDruh TEXT,
    spoVyrcislo TEXT,
    spoRokvyr TEXT,
    spoSkupina TEXT,
    spoTrida INTEGER,
    spoJmi TEXT,
    spoJmu TEXT,
    spoJmp TEXT,
    spoDelkasnury TEXT,
    spoRevizedne DATETIME,
    spoRevizenext DATETIME,
    spoInterval INTEGER,
    spoPostupID INTEGER,
    spoPozn TEXT,
    spoRevizeOK BOOLEAN,
    spoHodnotyID INTEGER,
    spoHodnotyOK BOOLEAN,
    spoMereniID INTEGER,
    spoArchiv BOOLEAN,
    spoFlag TEXT
);

CREATE TABLE MERENI (
    merID INTEGER PRIMARY KEY,
    merDodavatelID INTEGER,
    merTechnikID INTEGER,
    merSerNo INTEGER,
    merSpotrebicID INTEGER,
    merDatmer DATETIME,
    merRp TEXT,
    merRp10a TEXT,
    merDu10a TEXT,
    merRizol TEXT,
    merIna TEXT,
    merInaDotyk TEXT,
    merIpe TEXT,
    merIpeInv TEXT,
    merIpeDotyk TEXT,
    merIpeExt BOOLEAN,
    merIroz TEXT,
    merIrozInv TEXT,
    merIrozDotyk TEXT,
    merIrozExt BOOLEAN,
    merPZ TEXT,
    merPC TEXT,
    merPExt BOOLEAN,
    merIP TEXT,
    merDone1 BOOLEAN,
    merOk1 BOOLEAN,
    merPozn1 TEXT,
    merDone2 BOOLEAN,
    merOk2 BOOLEAN,
    merPozn2 TEXT,
    merDone3 BOOLEAN,
    merOk3 BOOLEAN,
    merPozn3 TEXT,
    merOk4 BOOLEAN,
    merPozn4 TEXT,
    merFlagUriso TEXT,
    merFlagPrurez TEXT,
    merHodnotyID INTEGER
);

CREATE TABLE HODNOTY (
    hodID INTEGER PRIMARY KEY,
    hodRp REAL,
    hodRp10a REAL,
    hodDu10a REAL,
    hodRizol REAL,
    hodIL REAL,
    hodIT REAL
);

CREATE TABLE ZAKAZNIK (
    zakID INTEGER PRIMARY KEY,
    zakIDText TEXT,
    zakJmeno TEXT,
    zakPrijmeni TEXT,
    zakFirma TEXT,
    zakUlice TEXT,
    zakMesto TEXT,
    zakTitul TEXT,
    zakPsc TEXT,
    zakIco TEXT,
    zakDic TEXT,
    zakTel1 TEXT,
    zakTel2 TEXT,
    zakTel3 TEXT,
    zakTel4 TEXT,
    zakTel5 TEXT,
    zakFax TEXT,
    zakEmail1 TEXT,
    zakEmail2 TEXT,
    zakEmail3 TEXT,
    zakPozn TEXT
);

CREATE TABLE PRISTROJ (
    prisID INTEGER PRIMARY KEY,
    prisTyp TEXT,
    prisCalNo TEXT,
    prisCalExp TEXT,
    prisSerNo TEXT
);

CREATE TABLE TECHNIK (
    techID INTEGER PRIMARY KEY,
    techJmeno TEXT,
    techPrijmeni TEXT,
    techEvCislo TEXT
);

CREATE TABLE DODAVATEL (
    dodID INTEGER PRIMARY KEY,
    dodFirma TEXT,
    dodJmeno TEXT,
    dodPrijmeni TEXT,
    dodMesto TEXT,
    dodUlice TEXT,
    dodPSC TEXT,
    dodICO TEXT,
    dodDIC TEXT,
    dodTelefon TEXT
);

CREATE TABLE POSTUPY (
    posID INTEGER PRIMARY KEY,
    posText TEXT,
    posSeqMask INTEGER
);

CREATE TABLE DBVERZE (
    verze TEXT NOT NULL
);
