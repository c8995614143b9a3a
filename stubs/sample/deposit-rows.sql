-- Sample rows for the deposit database: two depositors at two banks, saved deposits in two save
-- files, payers of several check types and Taxable categories, and one deposit preview.
INSERT INTO Banks VALUES (1, 'First Community Bank', '021000021');
INSERT INTO Banks VALUES (2, 'Lakeside Savings', '011000015');
INSERT INTO Depositor VALUES (1, 'Grace Chapel', '123456789', 1, 'Mary Lee', '555-0100', 0);
INSERT INTO Depositor VALUES (2, 'Oak Street Rentals', '987654321', 2, 'Tom Reyes', '', 0);
INSERT INTO [Transaction] VALUES (1, '123456789', 3, '2026-03-02 00:00:00', NULL, 1);
INSERT INTO [Transaction] VALUES (2, '123456789', 2, '2026-03-09 00:00:00', 20, 1);
INSERT INTO [Transaction] VALUES (3, '987654321', 2, '2026-03-05 00:00:00', NULL, 1);
INSERT INTO [Transaction] VALUES (4, '987654321', 1, '2026-04-01 00:00:00', NULL, 1);
INSERT INTO SaveFile VALUES (1, 'Chapel Offerings', 'Sunday services');
INSERT INTO SaveFile VALUES (2, 'Chapel Offerings', 'Sunday services');
INSERT INTO SaveFile VALUES (3, 'Rentals', 'March rents');
INSERT INTO SaveFile VALUES (4, 'Rentals', 'April rents');
INSERT INTO Payee VALUES (1, 1, 1, 'Adams, John', '', 'Tithe', 'General', '1001', 100, '02/28/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);
INSERT INTO Payee VALUES (2, 1, 1, 'Baker Supply', '', 'Donation', 'Building', '5521', 250, '03/01/2026', 'Check - Business', 'Non Income', 0, 0, 0, 0, 0);
INSERT INTO Payee VALUES (3, 1, 1, 'Clark, Ann', '', 'Tithe', 'General', '', 40, '03/02/2026', 'Cash', 'Income', 0, 0, 0, 0, 0);
INSERT INTO Payee VALUES (4, 2, 1, 'Adams, John', '', 'Tithe', 'General', '1002', 100, '03/07/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);
INSERT INTO Payee VALUES (5, 2, 1, 'Dunn, Pat', '', 'Missions', 'Building', '88', 75, '03/08/2026', 'Money Order', 'Transfer', 0, 0, 0, 0, 0);
INSERT INTO Payee VALUES (6, 3, 2, 'Evans, Lou', 'Unit 2A', 'March rent', 'Rent', '310', 900, '03/01/2026', 'Check - Personal', 'Income', 0, 1, 0, 0, 0);
INSERT INTO Payee VALUES (7, 3, 2, 'Ford, Kim', 'Unit 3B', 'Deposit', 'Rent', '77', 500, '03/03/2026', 'Check - Cashier', 'Security Deposit', 0, 0, 0, 0, 0);
INSERT INTO Payee VALUES (8, 4, 2, 'Evans, Lou', 'Unit 2A', 'April rent', 'Rent', '311', 900, '04/01/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);
INSERT INTO payee_display VALUES (1, 'demo-user', 'Adams, John', '', 'Tithe', 'General', '1003', 100, 'Check - Personal');
INSERT INTO payee_display VALUES (2, 'demo-user', 'Baker Supply', '', 'Donation', 'Building', '5530', 250, 'Check - Business');
INSERT INTO payee_display VALUES (3, 'demo-user', 'Clark, Ann', '', 'Tithe', 'General', '2040', 100, 'Money Order');
INSERT INTO Payer VALUES (1, 1, 'Adams, John', '12 Elm St', 'Springfield', 'IL', '62701', '555-0111');
INSERT INTO Payer VALUES (2, 1, 'Baker Supply', '400 Mill Rd', 'Springfield', 'IL', '62702', '555-0122');
INSERT INTO Payer VALUES (3, 2, 'Evans, Lou', '88 Oak St, Unit 2A', 'Decatur', 'IL', '62521', '555-0133');
INSERT INTO Payer VALUES (4, 2, 'Ford, Kim', '88 Oak St, Unit 3B', 'Decatur', 'IL', '62521', '555-0144');
