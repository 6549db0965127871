-- PPurioDB: the message queue table that truckingSMSHandler writes into.
-- Plain SQL that SQLite runs (the SQL Server stand-in in stubs/SqlServer creates the catalog from it).
-- request_time is TEXT: the handler fills it with getdate().

CREATE TABLE ums_data (
    cmid TEXT PRIMARY KEY,
    msg_type INTEGER NOT NULL DEFAULT 0,
    status INTEGER NOT NULL DEFAULT 0,
    request_time TEXT NOT NULL DEFAULT '',
    dest_phone TEXT NOT NULL DEFAULT '',
    send_phone TEXT NOT NULL DEFAULT '',
    msg_body TEXT NOT NULL DEFAULT ''
);
