-- Inhalt von Pruefablauf_fest.sdf: die festen Prüfabläufe für SQL-Server-Compact-Datenbanken (.sdf),
-- übernommen aus admin.db (beim Build als "admin" angehängt). In .sdf-Datenbanken heißt Ablauf 35
-- "14 Leitung Schuko mit Sonde" dort "14 Leitung Schuko" und hat die Nummer 36 (vgl. DBTools.Db2Sdf).
CREATE TABLE Pruefung (
	Pruefung_ID BIGINT PRIMARY KEY,
	Pruefung_Name NVARCHAR(50) NOT NULL,
	Pruefung_Name_EN NVARCHAR(50),
	Pruefung_Ablauf BIGINT,
	Pruefung_Ablauf2 BIGINT DEFAULT 0,
	Ungueltig BIT DEFAULT 0,
	Pruefung_SK INT,
	Pruefung_Nr INT,
	Fest BIT DEFAULT 1,
	Grenzwerte_Index INT,
	Individuell BIT DEFAULT 0
);

INSERT INTO Pruefung (Pruefung_ID, Pruefung_Name, Pruefung_Name_EN, Pruefung_Ablauf, Pruefung_Ablauf2, Ungueltig, Pruefung_SK, Pruefung_Nr, Fest, Individuell)
	SELECT CASE Pruefung_ID WHEN 35 THEN 36 ELSE Pruefung_ID END,
		CASE Pruefung_Name WHEN '14 Leitung Schuko mit Sonde' THEN '14 Leitung Schuko' ELSE Pruefung_Name END,
		Pruefung_Name_EN, Pruefung_Ablauf, Pruefung_Ablauf2, Ungueltig, Pruefung_SK, Pruefung_Nr, Fest, Individuell
	FROM admin.Pruefung WHERE Fest = 1 ORDER BY Pruefung_Nr;
