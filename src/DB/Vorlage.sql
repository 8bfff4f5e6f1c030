-- Inhalt der leeren Datenbankvorlagen Vorlage.db und Vorlage.sdf (Schema aus Resources/sqlSchema.txt).
-- Die Prüfabläufe trägt das Programm beim Anlegen einer .db aus admin.db ein (Mainform.CreateDatabaseAt);
-- .sdf-Datenbanken lesen die festen Abläufe aus Pruefablauf_fest.sdf.
INSERT INTO Systemdaten (Datenbankversion, MindestVersion_PC, MindestVersion_Pruefgeraet, AktuelleVersion_PC,
	AktuelleVersion_Pruefgeraet, UserAngezeigteGUIVersion, numberOfCommands)
	VALUES (11, 0, 0, 0, 0, 0, 0);
-- Eigene Prüfabläufe bekommen Nummern ab 10000, wie Pruefung_ID IDENTITY(10000, 1) in SQL Server Compact.
INSERT INTO sqlite_sequence (name, seq) VALUES ('Pruefung', 9999);

-- Nur SQLite: die Grenzwertsätze, auf die feste Abläufe aus admin.db (beim Build als "admin" angehängt)
-- verweisen.
INSERT INTO Grenzwerte SELECT * FROM admin.Grenzwerte WHERE Hash <> 'DEFAULT';
