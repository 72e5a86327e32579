-- One company's database.
CREATE TABLE workers (
    id serial PRIMARY KEY,
    name text NOT NULL,
    aktywny boolean NOT NULL DEFAULT true,
    freqtype integer NOT NULL,
    freq integer NOT NULL,
    starttime bigint NOT NULL DEFAULT 0
);

CREATE TABLE users (
    id serial PRIMARY KEY,
    name text NOT NULL
);
