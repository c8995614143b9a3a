-- Parms database (Parms.mdb): program settings, as SQLite DDL. Reports read the first Parms_CL row.
CREATE TABLE Parms_CL (
    ver INTEGER,
    BusinessType INTEGER,
    Owner TEXT,
    Prod_Code TEXT,
    Printer TEXT,
    UserDefined1 TEXT,
    UserDefined2 TEXT,
    UserDefined3 TEXT,
    UserDefined4 TEXT
);
CREATE TABLE UserDefined (
    UserDefined1 TEXT,
    UserDefined2 TEXT,
    UserDefined3 TEXT,
    UserDefined4 TEXT
);
