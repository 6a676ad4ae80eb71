CREATE TABLE outbound_faxes (
    id INTEGER PRIMARY KEY,
    fax_job_id TEXT,
    fax_status TEXT,
    last_modified INTEGER,
    fax_phone_number TEXT,
    fax_ccid TEXT
);
