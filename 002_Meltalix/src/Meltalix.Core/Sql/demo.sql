-- A demo company for trying the programs: a worker every minute and one daily at 9:30.
INSERT INTO workers (name, freqtype, freq, starttime) VALUES ('Import', 0, 1, 0), ('Raport', 2, 1, 342000000000);
