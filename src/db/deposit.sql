-- Deposit database (Deposit.mdb): the tables and columns the reports read, as SQLite DDL.
-- Dates are DATETIME text ('yyyy-MM-dd HH:mm:ss'), yes/no columns BOOLEAN (0/1), money CURRENCY.
CREATE TABLE Banks (
    Bank_ID INTEGER PRIMARY KEY,
    Bank_Name TEXT,
    Bank_RouteNo TEXT
);
CREATE TABLE Depositor (
    Dep_ID INTEGER PRIMARY KEY,
    Dep_Name TEXT,
    Dep_AcctNo TEXT,
    Bank_ID INTEGER REFERENCES Banks (Bank_ID),
    Dep_Contact TEXT,
    Dep_Phone TEXT,
    Delete_flag BOOLEAN NOT NULL DEFAULT 0
);
CREATE TABLE [Transaction] (
    Tran_ID INTEGER PRIMARY KEY,
    Tran_Acct_no TEXT,
    Tran_TotItems INTEGER,
    Tran_Date DATETIME,
    Tran_LessCash CURRENCY,
    Tran_Saved BOOLEAN NOT NULL DEFAULT 0
);
CREATE TABLE SaveFile (
    SaveTransID INTEGER PRIMARY KEY REFERENCES [Transaction] (Tran_ID),
    SaveFileName TEXT,
    SaveNotes TEXT
);
CREATE TABLE Payee (
    Payee_ID INTEGER PRIMARY KEY,
    Payee_Tran_ID INTEGER REFERENCES [Transaction] (Tran_ID),
    Payee_Dep_ID INTEGER REFERENCES Depositor (Dep_ID),
    Payee_Name TEXT,
    Payee_Opt_Name TEXT,
    Payee_Memo TEXT,
    Payee_Memo2 TEXT,
    Payee_CheckNo TEXT,
    Payee_CheckAmt CURRENCY,
    Payee_CheckDte TEXT,
    Payee_Type TEXT,
    Taxable TEXT,
    Redeposit BOOLEAN NOT NULL DEFAULT 0,
    Returnb BOOLEAN NOT NULL DEFAULT 0,
    Early BOOLEAN NOT NULL DEFAULT 0,
    Late BOOLEAN NOT NULL DEFAULT 0,
    Partialpay BOOLEAN NOT NULL DEFAULT 0
);
-- The items of the deposit being prepared, one set per user id (the deposit preview's rows).
CREATE TABLE payee_display (
    Payee_Item INTEGER,
    user_id TEXT,
    Payee_Name TEXT,
    Payee_Opt_Name TEXT,
    Payee_Memo TEXT,
    Payee_Memo2 TEXT,
    Payee_CheckNo TEXT,
    Payee_CheckAmt CURRENCY,
    Payee_Type TEXT
);
-- Payer contacts, per depositor (the payer contact reports).
CREATE TABLE Payer (
    Payer_ID INTEGER PRIMARY KEY,
    Payer_Dep_ID INTEGER REFERENCES Depositor (Dep_ID),
    Payer_Name TEXT,
    Payer_Address TEXT,
    Payer_City TEXT,
    Payer_State TEXT,
    Payer_Zip TEXT,
    Payer_Phone TEXT
);
