-- Inhalt von DB/admin.db (das Schema kommt aus Resources/sqlSchema.txt): die festen Prüfabläufe, die
-- Standard-Grenzwerte (Hash 'DEFAULT') und zwei davon abgeleitete Sätze, die Sichtprüfungsfragen der
-- Ebene 2 und die englischen Namen der Prüfabläufe. Pruefablauf_fest.sql übernimmt die Abläufe von hier.

-- Standard-Grenzwerte nach den Normen der Spalten: VDE 0701-0702 (_701), VDE 0751 (_751, Medizingeräte)
-- und VDE 0544 / EN 60974-4 (_544, Schweißgeräte). Widerstände in Ohm bzw. MOhm, Ströme in mA,
-- Spannungen in V, Auslösezeiten in ms, Prüfzeiten in s.
INSERT INTO Grenzwerte (Grenzwerte_Index, Hash,
	RSL_gw_rsl_701, RSL_gw_rsl_751, RSL_gw_rsl_544, RSL_gw_rslx, RSL_gw_leit_laenge, RSL_gw_leit_quersch,
	RISO1_gw_sk1_701, RISO2_gw_sk1_701, RISO3_gw_sk1_701, RISO4_gw_sk1_701,
	RISO1_gw_sk2_701, RISO2_gw_sk2_701, RISO3_gw_sk2_701,
	RISO1_gw_sk3_701, RISO2_gw_sk3_701, RISO3_gw_sk3_701,
	RISO1_gw_sk1_751, RISO2_gw_sk1_751, RISO3_gw_sk1_751_b, RISO3_gw_sk1_751_bf, RISO3_gw_sk1_751_cf, RISO4_gw_sk1_751,
	RISO1_gw_sk2_751, RISO2_gw_sk2_751, RISO3_gw_sk2_751_b, RISO3_gw_sk2_751_bf, RISO3_gw_sk2_751_cf,
	RISO1_gw_sk1_544, RISO2_gw_sk1_544, RISO3_gw_sk1_544, RISO4_gw_sk1_544,
	RISO1_gw_sk2_544, RISO2_gw_sk2_544, RISO3_gw_sk2_544,
	RISO_gw_uiso, RISO_gw_uiso_sek_pe, RISO_gw_uiso_prim_sek,
	IABL_gw_sk1_701, IABL_gw_sk1_544, IABL_gw_sk1_751, IABL_gw_sk2_751,
	IPABL_gw_sk1_bf_ac_751, IPABL_gw_sk1_cf_ac_751, IPABL_gw_sk1_bf_dc_751, IPABL_gw_sk1_cf_dc_751,
	IPABL_gw_sk2_bf_ac_751, IPABL_gw_sk2_cf_ac_751, IPABL_gw_sk2_bf_dc_751, IPABL_gw_sk2_cf_dc_751,
	IBER_gw_ib_701, IBER_gw_ib_544, IBER_gw_ib_544_ausg,
	UA_gw_701, UA_gw_544_ac, UA_gw_544_dc, UA_gw_544_upeak, UA_gw_544_u0_ac,
	RCD_gw_iausl, RCD_gw_tausl_1I, RCD_gw_tausl_5I, RCD_gw_tausl_1_2I, RCD_gw_u_ber,
	RCD_gw_iausl_DC, RCD_gw_tausl_1I_DC, RCD_gw_tausl_5I_DC, RCD_gw_tausl_1_2I_DC, RCD_gw_uber_DC,
	KABEL_gw_leit_laenge, KABEL_gw_leit_quersch, KABEL_gw_anz_leiter, KABEL_gw_r_leit,
	GW_Testzeit_rsl, GW_Testzeit_riso, GW_Testzeit_iabl, GW_Testzeit_pabl, GW_Testzeit_iber, GW_Testzeit_iber_ausg,
	GW_Testzeit_funkt, GW_Testzeit_pelv, GW_Testzeit_u_schw, GW_Testzeit_prcd, GW_Testzeit_kabel, GW_Testzeit_umpolung, GW_Testzeit_EV,
	RSL_gw_rsl, RSL_gw_isl, RISO_gw_sk1, RISO_gw_sk2, RISO_gw_sk3, RISO_gw_sk1_751, RISO_gw_sk2_751, RISO_gw_751_cf, RISO_gw_sk1_heitz,
	IEA_gw_sk1, IEA_gw_sk2, IEA_gw_sk1_751, IEA_gw_sk2_751, IEA_gw_bf, IEA_gw_cf,
	IABL_gw_sk1, IABL_gw_sk2, IABL_gw_sk1_751, IABL_gw_sk2_751, IABL_gw_bf_ac, IABL_gw_cf_ac, IABL_gw_bf_dc, IABL_gw_cf_dc,
	IBER_gw_sk1, IBER_gw_sk2, IBER_gw_ib, PELV_gw_upe, KABEL_gw_rleitung)
VALUES (1, 'DEFAULT',
	0.3, 0.3, 0.3, 1.0, 5, 1.5,
	1.0, 1.0, 2.0, 1.0,
	2.0, 2.0, 2.0,
	0.25, 0.25, 0.25,
	2.0, 2.0, 2.0, 70.0, 70.0, 2.0,
	7.0, 7.0, 7.0, 70.0, 70.0,
	2.5, 2.5, 5.0, 2.5,
	5.0, 2.5, 5.0,
	500, 500, 500,
	3.5, 5.0, 0.5, 0.1,
	5.0, 0.05, 0.01, 0.01,
	5.0, 0.05, 0.01, 0.01,
	0.5, 0.5, 10.0,
	50, 80, 113, 113, 48,
	30, 300, 40, 300, 50,
	60, 300, 40, 300, 50,
	5, 1.5, 3, 0.3,
	5, 5, 5, 5, 5, 5,
	10, 5, 5, 5, 5, 2, 5,
	0.3, 0.2, 1.0, 2.0, 0.25, 2.0, 7.0, 70.0, 0.3,
	3.5, 0.5, 1.0, 0.5, 5.0, 0.05,
	3.5, 0.5, 0.5, 0.1, 0.1, 0.01, 0.01, 0.01,
	0.5, 0.5, 0.5, 50, 0.3);

-- Abgeleitete Sätze für die festen Abläufe "... mit RISO 250V" (Prüfspannung 250 V) und "... Heiz <3,5kW"
-- (Isolationswiderstand 0,3 MOhm für Heizgeräte).
CREATE TEMP TABLE satz AS SELECT * FROM Grenzwerte WHERE Hash = 'DEFAULT';
UPDATE satz SET Grenzwerte_Index = 2, Hash = 'RISO 250V', RISO_gw_uiso = 250, RISO_gw_uiso_sek_pe = 250, RISO_gw_uiso_prim_sek = 250;
INSERT INTO Grenzwerte SELECT * FROM satz;
UPDATE satz SET Grenzwerte_Index = 3, Hash = 'HEIZ', RISO_gw_uiso = 500, RISO_gw_uiso_sek_pe = 500, RISO_gw_uiso_prim_sek = 500, RISO1_gw_sk1_701 = 0.3;
INSERT INTO Grenzwerte SELECT * FROM satz;

-- Sichtprüfungsfragen der Ebene 2 (Admin-Fragen).
INSERT INTO ViewQuestions (id, Question, ViewLevel, IsDeleted) VALUES
	(1, 'Gehäuse ohne Risse, Brüche und Verformungen', 2, 0),
	(2, 'Anschlussleitung und Stecker unbeschädigt', 2, 0),
	(3, 'Knickschutz und Zugentlastung in Ordnung', 2, 0),
	(4, 'Schalter und Bedienelemente funktionsfähig', 2, 0),
	(5, 'Aufschriften und Warnhinweise lesbar', 2, 0),
	(6, 'Keine Spuren von Überlastung oder Überhitzung', 2, 0),
	(7, 'Lüftungsöffnungen und Filter frei', 2, 0),
	(8, 'Abdeckungen und Sicherungshalter vorhanden', 2, 0);

-- Englische Namen der Prüfabläufe (languageId 2), gesucht über den deutschen Namen (shortname).
CREATE TABLE IF NOT EXISTS Translations (shortname TEXT, value TEXT, languageId INTEGER);

-- Die Bits der Prüfschritte, wie in Konstanten.ConstPruefablauf.
CREATE TEMP TABLE bit (name TEXT PRIMARY KEY, wert INTEGER);
INSERT INTO bit (name, wert) VALUES
	('SICHK', 0x0000000000000001),
	('ANSCHL_TEST', 0x0000000000000002),
	('RPE_200', 0x0000000000000004),
	('RPE_10', 0x0000000000000008),
	('RISO_PRIM_PE', 0x0000000000000010),
	('IPE_DIFF', 0x0000000000000020),
	('IPE_DIR', 0x0000000000000040),
	('IPE_ERS', 0x0000000000000080),
	('IPE_ZANGE', 0x0000000000000100),
	('IBER_DIFF', 0x0000000000000200),
	('IBER_DIR', 0x0000000000000400),
	('IBER_ERS', 0x0000000000000800),
	('IBER_ZANGE', 0x0000000000001000),
	('IABL_DIFF', 0x0000000000002000),
	('IABL_DIR', 0x0000000000004000),
	('IABL_ERS', 0x0000000000008000),
	('IABL_ZANGE', 0x0000000000010000),
	('FUNKT_DIFF', 0x0000000000020000),
	('FUNKT_ZANGE', 0x0000000000040000),
	('KABEL', 0x0000000000080000),
	('PELV', 0x0000000000100000),
	('SK_1', 0x0000000000200000),
	('SK_2', 0x0000000000400000),
	('SK_3', 0x0000000000800000),
	('VDE_701_702', 0x0000000001000000),
	('VDE_751', 0x0000000002000000),
	('PABL_DIR', 0x0000000004000000),
	('PABL_ERS', 0x0000000008000000),
	('BF', 0x0000000010000000),
	('CF', 0x0000000020000000),
	('RISO_SEK_PE', 0x0000000040000000),
	('RISO_PRIM_SEK', 0x0000000080000000),
	('VDE_544', 0x0000000100000000),
	('UA_SCHW', 0x0000000200000000),
	('PRCD_AC', 0x0000000400000000),
	('PRCD_A', 0x0000000800000000),
	('PRCD_F', 0x0000001000000000),
	('PRCD_B', 0x0000002000000000),
	('PRCD_B_PL', 0x0000004000000000),
	('PRCD_2_POL', 0x0000008000000000),
	('PRCD_3_POL', 0x0000010000000000),
	('PRCD_K', 0x0000020000000000),
	('PRCD_S', 0x0000040000000000),
	('PRCD_S_PL', 0x0000080000000000),
	('PRCD_10MA', 0x0000100000000000),
	('PRCD_30MA', 0x0000200000000000),
	('PRCD_100MA', 0x0000400000000000),
	('PRCD_300MA', 0x0000800000000000),
	('RISO_KALTG_PE', 0x0001000000000000),
	('IBER_AUSG', 0x0002000000000000),
	('FUNKT_DIR', 0x0004000000000000),
	('RISO_PRIM_BERT', 0x0008000000000000),
	('FUNKT_3Ph', 0x0010000000000000),
	('IPE_3PH', 0x0020000000000000),
	('IBER_3PH', 0x0040000000000000),
	('IABL_3PH', 0x0080000000000000),
	('IBER_AUSG_3Ph', 0x0100000000000000),
	('B', 0x0200000000000000),
	('IPE_MA3', 0x0400000000000000),
	('IBER_MA3', 0x0800000000000000),
	('IABL_MA3', 0x1000000000000000),
	('FUNKT_MA3', 0x2000000000000000);

-- Feste Prüfabläufe. Pruefung_ID n gehört zum Sprachtext TEST_n, Pruefung_Nr ist die Reihenfolge der Anzeige.
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1, 1, '1 Geräte SK I', '1 Devices PC I', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 2, 2, '2 Geräte SK I mit RPE 10A', '2 Devices PC I with RPE 10A', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702', 'RPE_10');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 3, 3, '3 Geräte SK I mit IBDir', '3 Devices PC I with IB direct', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702', 'IBER_DIR');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 4, 4, '4 Geräte SK I ohne RPE + IBDir', '4 Devices PC I without RPE + IB direct', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702', 'IBER_DIR');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 5, 5, '5 Geräte SK I Heiz <3,5kW', '5 Devices PC I heating <3.5kW', 1, 3, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 27, 6, '6 Geräte SK I mit IPE Ersatz', '6 Devices PC I with IPE alternative', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702', 'IPE_ERS');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 28, 7, '7 Geräte SK I RPE 10A + IPE Ers.', '7 Devices PC I RPE 10A + IPE alt.', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702', 'RPE_10', 'IPE_ERS');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 8, 8, '8 Geräte SK I mit RISO 250V', '8 Devices PC I with RISO 250V', 1, 2, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 9, 9, '9 Geräte SK I ohne RISO', '9 Devices PC I without RISO', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 10, 10, '10 Geräte SK I ohne RISO + IBDir', '10 Devices PC I without RISO + IB direct', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702', 'IBER_DIR');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 11, 11, '11 Geräte SK I mit U Ausg.', '11 Devices PC I with U output', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IPE_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_701_702', 'PELV');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 12, 12, '12 Gerät SK I mit IPE Zange', '12 Device PC I with IPE clamp', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'SK_1', 'VDE_701_702', 'IPE_ZANGE', 'FUNKT_ZANGE');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 13, 13, '13 Gerät SK I RPE 10A mit IPE Zange', '13 Device PC I RPE 10A with IPE clamp', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'SK_1', 'VDE_701_702', 'RPE_10', 'IPE_ZANGE', 'FUNKT_ZANGE');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 17, 14, '17 Geräte SK I 3-Phasig', '17 Devices PC I 3-phase', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'SK_1', 'VDE_701_702', 'IPE_3PH', 'FUNKT_3Ph');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 29, 15, '18 Geräte SK I RPE 10A 3-Phasig', '18 Devices PC I RPE 10A 3-phase', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'SK_1', 'VDE_701_702', 'RPE_10', 'IPE_3PH', 'FUNKT_3Ph');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 14, 16, '1 Geräte SK II', '1 Devices PC II', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'IBER_DIFF', 'FUNKT_DIFF', 'SK_2', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 30, 17, '2 Geräte SK II mit IB Ersatz', '2 Devices PC II with IB alternative', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'FUNKT_DIFF', 'SK_2', 'VDE_701_702', 'IBER_ERS');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 31, 18, '3 Geräte SK II mit RISO 250V', '3 Devices PC II with RISO 250V', 2, 2, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'IBER_DIFF', 'FUNKT_DIFF', 'SK_2', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 32, 19, '4 Geräte SK II ohne RISO', '4 Devices PC II without RISO', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'IBER_DIFF', 'FUNKT_DIFF', 'SK_2', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 33, 20, '5 Geräte SK II ohne RISO + IBDir', '5 Devices PC II without RISO + IB direct', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'FUNKT_DIFF', 'SK_2', 'VDE_701_702', 'IBER_DIR');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 34, 21, '6 Geräte SK II mit U Ausg.', '6 Devices PC II with U output', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'IBER_DIFF', 'FUNKT_DIFF', 'SK_2', 'VDE_701_702', 'PELV');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 15, 22, '1 Geräte SK III', '1 Devices PC III', 3, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'PELV', 'FUNKT_DIFF', 'SK_3', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 35, 23, '14 Leitung Schuko mit Sonde', '14 Cable Schuko with probe', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'RPE_200', 'RISO_PRIM_PE', 'KABEL', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 37, 24, '15 Leitung Schuko mit Sonde RISO 250V', '15 Cable Schuko with probe RISO 250V', 1, 2, sum(wert) FROM bit WHERE name IN ('SICHK', 'RPE_200', 'RISO_PRIM_PE', 'KABEL', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 38, 25, '16 Leitung Schuko ohne Sonde', '16 Cable Schuko without probe', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'RISO_PRIM_PE', 'KABEL', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 51, 26, '19 Stromverteiler RCD-Typ A', '19 Power distributor RCD type A', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_A');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 52, 27, '20 Stromverteiler RCD-Typ B', '20 Power distributor RCD type B', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_B');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 39, 28, '21 CEE Verlängerungsadapter', '21 CEE extension adapter', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'RPE_200', 'RISO_PRIM_PE', 'KABEL', 'SK_1', 'VDE_701_702');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 50, 29, '22 CEE Geräte SK I mit IPE Ersatz', '22 CEE devices PC I with IPE alternative', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'SK_1', 'VDE_701_702', 'IPE_ERS');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 53, 30, '23 PRCD-S', '23 PRCD-S', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_S');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 54, 31, '24 PRCD-S+', '24 PRCD-S+', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_S_PL');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 55, 32, '25 PRCD-K', '25 PRCD-K', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_K');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 56, 33, '26 PRCD-AC', '26 PRCD-AC', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_AC');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 57, 34, '27 PRCD-A', '27 PRCD-A', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_A');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 58, 35, '28 PRCD-F', '28 PRCD-F', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_F');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 59, 36, '29 PRCD-B', '29 PRCD-B', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_B');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 60, 37, '30 PRCD-B+', '30 PRCD-B+', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_B_PL');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 61, 38, '31 PRCD-2polig', '31 PRCD 2-pole', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_2_POL');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 62, 39, '32 PRCD-3polig', '32 PRCD 3-pole', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'PRCD_30MA', 'SK_1', 'VDE_701_702', 'PRCD_3_POL');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1004, 40, '1 Med. Geräte SK I', '1 Med. devices PC I', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IABL_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_751');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1005, 41, '1 Med. Geräte SK II', '1 Med. devices PC II', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_PE', 'IABL_DIFF', 'FUNKT_DIFF', 'SK_2', 'VDE_751');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1006, 42, '2 Med. Geräte SK I ohne Riso', '2 Med. devices PC I without Riso', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'IABL_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_751');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1007, 43, '2 Med. Geräte SK II ohne Riso', '2 Med. devices PC II without Riso', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'IABL_DIFF', 'FUNKT_DIFF', 'SK_2', 'VDE_751');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1008, 44, '3 Med. Geräte SK I Typ BF', '3 Med. devices PC I type BF', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IABL_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_751', 'RISO_PRIM_SEK', 'PABL_DIR', 'BF');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1009, 45, '4 Med. Geräte SK I Typ CF', '4 Med. devices PC I type CF', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IABL_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_751', 'RISO_PRIM_SEK', 'PABL_DIR', 'CF');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1010, 46, '5 Med. Geräte SK I Typ B', '5 Med. devices PC I type B', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'IABL_DIFF', 'FUNKT_DIFF', 'SK_1', 'VDE_751', 'RISO_PRIM_SEK', 'PABL_DIR', 'B');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 63, 47, '1 Schweißgerät SK I 1-Phasig', '1 Welding unit PC I 1-phase', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'RISO_SEK_PE', 'RISO_PRIM_SEK', 'IPE_DIFF', 'IBER_AUSG', 'PELV', 'SK_1', 'VDE_544');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 64, 48, '1 Schweißgerät SK II 1-Phasig', '1 Welding unit PC II 1-phase', 2, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RISO_PRIM_SEK', 'RISO_SEK_PE', 'IBER_DIFF', 'IBER_AUSG', 'PELV', 'SK_2', 'VDE_544');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1002, 49, '2 Schweißgerät SK I 3-Phasig', '2 Welding unit PC I 3-phase', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'RISO_SEK_PE', 'RISO_PRIM_SEK', 'PELV', 'SK_1', 'VDE_544', 'IPE_3PH', 'IBER_AUSG_3Ph');
INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_SK, Grenzwerte_Index, Pruefung_Ablauf)
	SELECT 1003, 50, '3 Schweißgerät SK I 3-Ph. Zange', '3 Welding unit PC I 3-ph. clamp', 1, NULL, sum(wert) FROM bit WHERE name IN ('SICHK', 'ANSCHL_TEST', 'RPE_200', 'RISO_PRIM_PE', 'RISO_SEK_PE', 'RISO_PRIM_SEK', 'PELV', 'SK_1', 'VDE_544', 'IPE_ZANGE', 'IBER_AUSG_3Ph');
UPDATE Pruefung SET Fest = 1, Ungueltig = 0, Individuell = 0, Pruefung_Ablauf2 = 0;

INSERT INTO Translations (shortname, value, languageId) SELECT Pruefung_Name, Pruefung_Name_EN, 2 FROM Pruefung;

