-- AutoSmart database: tables, views, stored procedures and seed rows.
-- Batches are separated by GO lines, so DBMaintenance.RunScript (Run Script) can run this file.

-- ==== Users and roles ====

-- ==== Commissions, receipts and chargebacks ====

-- ==== Lookup lists, contacts and vehicles ====

