-- The library's tables, in their plainest working form. Names follow the columns that the code
-- names (OnlineSupplierDBO: dos_id, kontr_id, interfejs_id, connectionData, orderAutomaticallyPriority).

-- One online supplier per contractor: its interface (Enums.SupplierInterfaces) and its settings
-- as the JSON of the implementation's properties.
CREATE TABLE IF NOT EXISTS online_supplier (
    dos_id serial PRIMARY KEY,
    kontr_id int NOT NULL UNIQUE,
    interfejs_id int NOT NULL,
    connectionData text NOT NULL,
    orderAutomaticallyPriority int
);

-- The suppliers that take part in a branch's order pipeline, with the branch's own settings
-- where it has them (the priority-0 SelroTro connection).
CREATE TABLE IF NOT EXISTS online_supplier_branch (
    branch_id int NOT NULL,
    kontr_id int NOT NULL REFERENCES online_supplier (kontr_id),
    connectionData text,
    PRIMARY KEY (branch_id, kontr_id)
);

-- The catalogue: prefix + index is an article's symbol, motonet its Motonet (Cyvedor) number.
CREATE TABLE IF NOT EXISTS artykul (
    art_id serial PRIMARY KEY,
    prefiks text NOT NULL,
    indeks text NOT NULL,
    nazwa text,
    motonet text
);

-- A contractor's own symbol for a catalogue article.
CREATE TABLE IF NOT EXISTS dostawca_artykul (
    kontr_id int NOT NULL,
    art_id int NOT NULL REFERENCES artykul (art_id),
    symbol text NOT NULL,
    PRIMARY KEY (kontr_id, art_id)
);

-- Each supplier call's request and response (LoggerHandler).
CREATE TABLE IF NOT EXISTS online_supplier_log (
    log_id serial PRIMARY KEY,
    method int NOT NULL,
    interfejs_id int NOT NULL,
    request text,
    guid text,
    galbevia_id int,
    response text,
    request_date timestamp NOT NULL DEFAULT now(),
    response_date timestamp
);

-- Failures of supplier calls (LogError).
CREATE TABLE IF NOT EXISTS online_supplier_error (
    error_id serial PRIMARY KEY,
    interfejs_id int NOT NULL,
    method text NOT NULL,
    message text,
    error_date timestamp NOT NULL DEFAULT now()
);
