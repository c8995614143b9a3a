-- Sample settings row: the demo edition (ver 9), the default captions, no licence values, no printer.
INSERT INTO Parms_CL (ver, BusinessType, Owner, Prod_Code, Printer) VALUES (9, 2, '', '', '');
