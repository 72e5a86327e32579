-- The configuration database: the list of companies and their databases.
CREATE TABLE bazy_firmy (
    id serial PRIMARY KEY,
    nazwa text NOT NULL,
    aktywna boolean NOT NULL DEFAULT true,
    baza text NOT NULL
);
