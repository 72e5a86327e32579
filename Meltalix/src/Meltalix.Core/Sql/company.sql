-- One company's database.
CREATE TABLE workers (
    id serial PRIMARY KEY,
    name text NOT NULL,
    aktywny boolean NOT NULL DEFAULT true,
    freqtype integer NOT NULL,
    freq integer NOT NULL,
    starttime bigint NOT NULL DEFAULT 0
);

-- Sign-in: the password is kept as the hex SHA-256; Rules lists the module buttons a user may use;
-- zmienhaslo marks a user who has to choose a new password at the next sign-in.
CREATE TABLE users (
    id serial PRIMARY KEY,
    name text NOT NULL,
    haslo text,
    aktywny boolean NOT NULL DEFAULT true,
    usertype integer NOT NULL DEFAULT 0,
    rules text NOT NULL DEFAULT '',
    zmienhaslo boolean NOT NULL DEFAULT false
);

CREATE TABLE kontrahenci (
    id serial PRIMARY KEY,
    nazwa text NOT NULL,
    email text,
    evaenable boolean NOT NULL DEFAULT false,
    evaapiid text,
    users integer REFERENCES users (id),
    zablokowany boolean NOT NULL DEFAULT false
);

-- The company stamp and the FK program type, filled in by the first-run wizard.
CREATE TABLE pieczatkafirmy (
    id serial PRIMARY KEY,
    nazwa text,
    adres text,
    nip text,
    programfktyp integer NOT NULL DEFAULT 0
);

CREATE TABLE konfiguracja (
    id serial PRIMARY KEY,
    nazwa text NOT NULL UNIQUE,
    wartosc text
);

-- Sign-ins of the older main window, the EOD documents waiting for acceptance, and the clients
-- that debt collection has blocked.
CREATE TABLE loginapp (
    id serial PRIMARY KEY,
    logintime timestamp NOT NULL,
    logouttime timestamp NOT NULL,
    users integer REFERENCES users (id),
    logintype integer NOT NULL DEFAULT 0
);

CREATE TABLE eodtoaccept (
    id serial PRIMARY KEY,
    nazwa text,
    isaccept boolean NOT NULL DEFAULT false,
    uzytkownik integer REFERENCES users (id)
);

-- Results of the KSeF report jobs, shown at sign-in until read.
CREATE TABLE reportjobitem (
    id serial PRIMARY KEY,
    nazwa text NOT NULL,
    wynik text,
    data timestamp NOT NULL DEFAULT now(),
    przeczytany boolean NOT NULL DEFAULT false
);
