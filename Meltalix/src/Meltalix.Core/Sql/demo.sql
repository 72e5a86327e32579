-- A demo company for trying the programs: a worker every minute and one daily at 9:30.
INSERT INTO workers (name, freqtype, freq, starttime) VALUES ('Import', 0, 1, 0), ('Raport', 2, 1, 342000000000);

-- A user to sign in with (demo / demo), a client with an e-mail address, and a KSeF report
-- result shown at sign-in; the company stamp is left empty, so the first-run wizard asks for it.
INSERT INTO users (name, haslo, usertype) VALUES ('demo', encode(sha256('demo'::bytea), 'hex'), 1);
INSERT INTO kontrahenci (nazwa, email, users) VALUES ('Klient Demo', 'klient@localhost', 1);
INSERT INTO konfiguracja (nazwa, wartosc) VALUES ('ksef_report_display', 'true');
INSERT INTO reportjobitem (nazwa, wynik) VALUES ('Pobranie faktur KSeF', 'Pobrano 3 faktury');

-- Reminders of the older main window after sign-in: a client blocked by debt collection and an
-- EOD document waiting for the demo user's acceptance.
INSERT INTO kontrahenci (nazwa, email, users, zablokowany) VALUES ('Dłużnik Demo', 'dluznik@localhost', 1, true);
INSERT INTO konfiguracja (nazwa, wartosc) VALUES ('windykacja_blokuj_klientow', 'true');
INSERT INTO eodtoaccept (nazwa, uzytkownik) VALUES ('Umowa zlecenie 1/2026', 1);
