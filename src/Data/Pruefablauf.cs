/*
 * Models one stored test sequence from the Pruefung table, packing its selected checks into two
 * 64-bit masks, Pruefung_Ablauf and Pruefung_Ablauf2, which the many bool properties read and
 * write through Has and Set. A new or copied sequence gets a negative ID derived from NextId and
 * stays unsaved until Save inserts it and makes the ID positive; later Saves update that row in
 * place. Save then calls UpdateDevices, which copies name, mask, VDE and SK codes into Geraete
 * rows referencing this ID, and Delete removes the row and clears those device columns again.
 */
using System;

namespace TelreNor.Data;

public class Prüfablauf
{
    /// <summary>
    /// Reads MAX(Pruefung_ID), with 1000000 substituted on an empty table. Traces: empty table
    /// gives 1000000, not below the floor, so 1000001 is returned; a maximum of 1000005 gives
    /// 1000006; a maximum of 42 gives 1000000. Returns -1 when Query yields null and -2 on any
    /// exception, including a parse failure. Each call queries the database again, so two instances
    /// created before either is saved receive the same number.
    /// </summary>
    public static int NextId
    {
        get
        {
            try
            {
                var rt = Mainform.Instance.AktuelleDatenbank.Query("SELECT CASE WHEN MAX(Pruefung_ID) IS NULL THEN 1000000 ELSE MAX(Pruefung_ID) END FROM Pruefung");
                if (rt != null)
                {
                    var num = int.Parse(rt.Rows[0][0].ToString());
                    return num < 1000000 ? 1000000 : num + 1;
                }
                return -1;
            }
            catch
            {
                return -2;
            }
        }
    }
    public string Pruefung_Name { get; set; }
    /// <summary>
    /// Main mask: every property passing extended = false reads its bit here.
    /// </summary>
    public ulong Pruefung_Ablauf { get; set; }
    /// <summary>
    /// Extended mask; only VDE701 and VDE702 use it, at bits 0 and 1, the same positions Sicht and
    /// Anschluss use in the main mask.
    /// </summary>
    public ulong Pruefung_Ablauf2 { get; set; }
    public bool Ungueltig { get; set; }
    public int Pruefung_SK { get; set; }
    /// <summary>
    /// Negative while the sequence is unsaved; Save uses the sign to choose between INSERT and
    /// UPDATE.
    /// </summary>
    public int Pruefung_ID { get; set; }
    /// <summary>
    /// Null only when the DataRow constructor could not parse the stored column.
    /// </summary>
    public int? Pruefung_Nr { get; set; }
    public bool Fest { get; set; }
    public int? Grenzwerte_Index { get; set; }

    public bool Individuell { get; set; }

    /// <summary>
    /// Tests bit 25 (the VDE751 bit) first, then bit 22 (the SK2 bit), and falls back to the plain
    /// leakage text when neither is set.
    /// </summary>
    public string FunctionText => Has(1UL << 25) ? Localization.getString("AbleitstromPatient") + " " + Localization.getString("Funkt") : Has(1UL << 22) ? Localization.getString("Berührungsstrom") + " " + Localization.getString("Funkt") : Localization.getString("Ableitstrom") + " " + Localization.getString("Funkt");
    /// <summary>
    /// Requires a reachable database because NextId is queried. Starting from an empty mask, the
    /// defaults below set bits 24, 21, 0 and 1 of Pruefung_Ablauf.
    /// </summary>
    public Prüfablauf()
    {
        Pruefung_Name = Localization.getString("new_Test");
        Pruefung_Ablauf = 0;
        Ungueltig = false;
        Pruefung_SK = 1;
        Pruefung_Nr = NextId;
        // A negative ID marks a sequence that is not yet stored; Save inserts it and flips the
        // sign. NextId's -1 or -2 would flip to the IDs of stored sequences, so they throw.
        Pruefung_ID = Pruefung_Nr > 0 ? -Pruefung_Nr!.Value : throw new InvalidOperationException("NextId " + Pruefung_Nr);
        Fest = false;
        Grenzwerte_Index = null;
        Individuell = false;
        VDE701702 = true;
        SK1 = true;
        Sicht = true;
        Anschluss = true;
    }

    /// <summary>
    /// Sets only the main mask; name stays null, ID 0 and Pruefung_Ablauf2 0, and no database
    /// access happens.
    /// </summary>
    public Prüfablauf(ulong bitmaske)
    {
        Pruefung_Ablauf = bitmaske;
    }

    public Prüfablauf(Prüfablauf p)
    {
        // If the source name plus the localized copy text is longer than MaxTestNameLength, the
        // name is kept unchanged; otherwise the copy text and a space are put in front of it.
        Pruefung_Name = p.Pruefung_Name + Localization.getString("copy_from") is { Length: var length } && length > Forms.PrüfabläufeForm.MaxTestNameLength ? p.Pruefung_Name : Localization.getString("copy_from") + " " + p.Pruefung_Name;

        // Both masks are copied, so the copy keeps the VDE701/VDE702 bits; the VDE701702, Sicht
        // and Anschluss defaults set below are OR-ed onto the copied mask.
        Pruefung_Ablauf = p.Pruefung_Ablauf;
        Pruefung_Ablauf2 = p.Pruefung_Ablauf2;
        Ungueltig = false;
        Pruefung_SK = p.Pruefung_SK;
        // The copy gets its own fresh number and a negative ID, so its first Save inserts a new
        // row instead of touching the source.
        Pruefung_Nr = NextId;
        Pruefung_ID = Pruefung_Nr > 0 ? -Pruefung_Nr!.Value : throw new InvalidOperationException("NextId " + Pruefung_Nr);
        Fest = false;
        Grenzwerte_Index = null;
        Individuell = false;
        VDE701702 = true;
        // Already carried over by the copied mask; the SK2 and SK3 bits come with it as well.
        SK1 = p.SK1;
        Sicht = true;
        Anschluss = true;
    }
    /// <summary>
    /// Builds a stored instance whose positive ID makes Save take the UPDATE path. Non-nullable
    /// columns are cast directly, so a DBNull in Pruefung_Name, Ungueltig, Fest or Individuell
    /// throws an InvalidCastException.
    /// </summary>
    public Prüfablauf(System.Data.DataRow row)
    {
        Pruefung_Name = (string)row["Pruefung_Name"]!;
        // The column holds a signed 64-bit value; casting through long to ulong keeps the bit
        // pattern, so bit 63 survives the round trip.
        Pruefung_Ablauf = (ulong)(long)row["Pruefung_Ablauf"]!;
        try {
            // A missing Pruefung_Ablauf2 column throws inside the try and, like DBNull, leaves the
            // extended mask at 0.
            Pruefung_Ablauf2 = row["Pruefung_Ablauf2"] is System.DBNull ? 0 : (ulong)(long)row["Pruefung_Ablauf2"]!;
        }
        catch (Exception) {
            Pruefung_Ablauf2 = 0;
        }
        Ungueltig = (bool)row["Ungueltig"];
        // DBNull falls back to SK 1, matching the default constructor.
        Pruefung_SK = row["Pruefung_SK"] is System.DBNull ? 1 : int.Parse(row["Pruefung_SK"].ToString());
        Pruefung_ID = int.Parse(row["Pruefung_ID"].ToString());
        try {
            // DBNull turns into an empty string, whose parse throws, so the number becomes null.
            Pruefung_Nr = int.Parse(row["Pruefung_Nr"].ToString());
        }
        catch {
            Pruefung_Nr = null;
        }
        Fest = (bool)row["Fest"];
        
        Grenzwerte_Index = row["Grenzwerte_Index"] is System.DBNull ? null : int.Parse(row["Grenzwerte_Index"].ToString());
        Individuell = (bool)row["Individuell"];
    }
    public bool HasGrenzwerte => Grenzwerte_Index != null;

    private Grenzwerte? _Grenzwerte { get; set; }

    /// <summary>
    /// Loaded lazily once and cached in _Grenzwerte; changing Grenzwerte_Index after the first
    /// non-null read does not reload it. While the index is null nothing is cached and each read
    /// checks again.
    /// </summary>
    public Grenzwerte? Grenzwerte
    {
        get
        {
            _Grenzwerte ??= Grenzwerte_Index == null ? null : new Grenzwerte(Grenzwerte_Index.Value);
            return _Grenzwerte;
        }
    }

    public bool VDE701
    {
        get => Has(1UL, true);
        set => Set(1UL, value, true);
    }

    public bool VDE702
    {
        get => Has(1UL << 1, true);
        set => Set(1UL << 1, value, true);
    }

    /// <summary>
    /// The getter is true only when bit 24 is set and neither extended VDE bit is set; the setter
    /// touches bit 24 alone, so setting it true while VDE701 is on still reads false.
    /// </summary>
    public bool VDE701702
    {
        get => Has(1UL << 24, false) && !VDE701 && !VDE702;
        set => Set(1UL << 24, value, false);
    }

    public bool VDE751
    {
        get => Has(1UL << 25, false);
        set => Set(1UL << 25, value, false);
    }
    public bool VDE544
    {
        get => Has(1UL << 32, false);
        set => Set(1UL << 32, value, false);
    }

    /// <summary>
    /// Checked in this order; VDE701 and VDE701702 both map to "701", and "544" is the fallback
    /// even if the VDE544 bit is clear.
    /// </summary>
    public string VDE => VDE701 ? "701" : VDE702 ? "702" : VDE701702 ? "701" : VDE751 ? "751" : "544";

    public bool SK1
    {
        get => Has(1UL << 21, false);
        set => Set(1UL << 21, value, false);
    }

    public bool SK2
    {
        get => Has(1UL << 22, false);
        set => Set(1UL << 22, value, false);
    }

    public bool SK3
    {
        get => Has(1UL << 23, false);
        set => Set(1UL << 23, value, false);
    }
    /// <summary>
    /// The SK bits are not exclusive: SK1 wins over SK2, and "sk3" is returned whenever neither is
    /// set, whatever bit 23 holds.
    /// </summary>
    public string SK => SK1 ? "sk1" : SK2 ? "sk2" : "sk3";

    public bool CF
    {
        get => Has(1UL << 29, false);
        set => Set(1UL << 29, value, false);
    }

    public bool BF
    {
        get => Has(1UL << 28, false);
        set => Set(1UL << 28, value, false);
    }

    public bool B
    {
        get => Has(1UL << 57, false);
        set => Set(1UL << 57, value, false);
    }

    /// <summary>
    /// "b" is the fallback even if the B bit is clear; CF_BF below likewise returns "bf" whenever
    /// CF is off.
    /// </summary>
    public string CF_BF_B => CF ? "cf" : BF ? "bf" : "b";

    public string CF_BF => CF ? "cf" : "bf";

    /// <summary>
    /// Compares by reference, which works because the Prcd getter returns the shared static
    /// instances.
    /// </summary>
    public bool IsPrcd => Prcd != PrcdType.Off;

    public bool IsRPE => !RPEOff;

    public bool IsCFBFB => CF || BF || B;

    public bool Sicht
    {
        get => Has(1UL, false);
        set => Set(1UL, value, false);
    }

    public bool Anschluss
    {
        get => Has(1UL << 1, false);
        set => Set(1UL << 1, value, false);
    }

    public bool Kabel
    {
        get => Has(1UL << 19, false);
        set => Set(1UL << 19, value, false);
    }

    public bool Ua
    {
        get => Has(1UL << 20, false);
        set => Set(1UL << 20, value, false);
    }

    public bool UaSchw
    {
        get => Has(1UL << 33, false);
        set => Set(1UL << 33, value, false);
    }

    public bool RPEOff => !RPE10A && !RPE200mA;

    public bool RPE200mA
    {
        get => Has(1UL << 2, false);
        set => Set(1UL << 2, value, false);
    }

    public bool RPE10A
    {
        get => Has(1UL << 3, false);
        set => Set(1UL << 3, value, false);
    }

    /// <summary>
    /// RPE200mA wins when both RPE bits are set.
    /// </summary>
    public string RPE => RPEOff ? "RPE_OFF" : RPE200mA ? "RPE_200" : "RPE_10";

    public bool RISO1
    {
        get => Has(1UL << 4, false);
        set => Set(1UL << 4, value, false);
    }

    public bool RISO2
    {
        get => Has(1UL << 30, false);
        set => Set(1UL << 30, value, false);
    }

    public bool RISO3
    {
        get => Has(1UL << 31, false);
        set => Set(1UL << 31, value, false);
    }

    public bool RISO4
    {
        get => Has(1UL << 51, false);
        set => Set(1UL << 51, value, false);
    }
    public bool RISO5
    {
        get => Has(1UL << 48, false);
        set => Set(1UL << 48, value, false);
    }

    public bool IsRISO => RISO1 || RISO2 || RISO3 || RISO4 || RISO5;

    public bool IPEOff => !IPEDiff && !IPEDirekt && !IPEErsatz && !IPEZange && !IPE3Phasen;

    public bool IPEDiff
    {
        get => Has(1UL << 5, false);
        set => Set(1UL << 5, value, false);
    }

    public bool IPEDirekt
    {
        get => Has(1UL << 6, false);
        set => Set(1UL << 6, value, false);
    }

    public bool IPEErsatz
    {
        get => Has(1UL << 7, false);
        set => Set(1UL << 7, value, false);
    }

    public bool IPEZange
    {
        get => Has(1UL << 8, false);
        set => Set(1UL << 8, value, false);
    }

    public bool IPE3Phasen
    {
        get => Has(1UL << 53, false);
        set => Set(1UL << 53, value, false);
    }

    public bool IBerOff => !IBerDiff && !IBerDirekt && !IBerErsatz && !IBerZange && !IBer3Phasen;

    public bool IBerDiff
    {
        get => Has(1UL << 9, false);
        set => Set(1UL << 9, value, false);
    }

    public bool IBerDirekt
    {
        get => Has(1UL << 10, false);
        set => Set(1UL << 10, value, false);
    }

    public bool IBerErsatz
    {
        get => Has(1UL << 11, false);
        set => Set(1UL << 11, value, false);
    }

    public bool IBerZange
    {
        get => Has(1UL << 12, false);
        set => Set(1UL << 12, value, false);
    }

    public bool IBer3Phasen
    {
        get => Has(1UL << 54, false);
        set => Set(1UL << 54, value, false);
    }

    /// <summary>
    /// IBerSchwDiff, IBerSchwErsatz and IBerSchwZange are fixed false with no bit behind them, so
    /// this depends only on bits 49 and 56.
    /// </summary>
    public bool IBerSchwOff => !IBerSchwDiff && !IBerSchwDirekt && !IBerSchwErsatz && !IBerSchwZange && !IBerSchw3Phasen;

    public bool IBerSchwDiff => false;

    public bool IBerSchwDirekt
    {
        get => Has(1UL << 49, false);
        set => Set(1UL << 49, value, false);
    }

    public bool IBerSchwErsatz => false;

    public bool IBerSchwZange => false;

    public bool IBerSchw3Phasen
    {
        get => Has(1UL << 56, false);
        set => Set(1UL << 56, value, false);
    }

    public bool IAblOff => !IAblDiff && !IAblDirekt && !IAblErsatz && !IAblZange && !IAbl3Phasen;

    public bool IAblDiff
    {
        get => Has(1UL << 13, false);
        set => Set(1UL << 13, value, false);
    }

    public bool IAblDirekt
    {
        get => Has(1UL << 14, false);
        set => Set(1UL << 14, value, false);
    }

    public bool IAblErsatz
    {
        get => Has(1UL << 15, false);
        set => Set(1UL << 15, value, false);
    }

    public bool IAblZange
    {
        get => Has(1UL << 16, false);
        set => Set(1UL << 16, value, false);
    }

    public bool IAbl3Phasen
    {
        get => Has(1UL << 55, false);
        set => Set(1UL << 55, value, false);
    }

    /// <summary>
    /// Only IPAblDirekt and IPAblErsatz have bits (26 and 27); the other three members are constant
    /// false.
    /// </summary>
    public bool IPAblOff => !IPAblDiff && !IPAblDirekt && !IPAblErsatz && !IPAblZange && !IPAbl3Phasen;

    public bool IPAblDiff => false;

    public bool IPAblDirekt
    {
        get => Has(1UL << 26, false);
        set => Set(1UL << 26, value, false);
    }

    public bool IPAblErsatz
    {
        get => Has(1UL << 27, false);
        set => Set(1UL << 27, value, false);
    }

    public bool IPAblZange => false;

    public bool IPAbl3Phasen => false;

    public bool FunktOff => !FunktDiff && !FunktDirekt && !FunktErsatz && !FunktZange && !Funkt3Phasen;

    public bool FunktDiff
    {
        get => Has(1UL << 17, false);
        set => Set(1UL << 17, value, false);
    }

    public bool FunktDirekt
    {
        get => Has(1UL << 50, false);
        set => Set(1UL << 50, value, false);
    }

    public bool FunktErsatz => false;

    public bool FunktZange
    {
        get => Has(1UL << 18, false);
        set => Set(1UL << 18, value, false);
    }

    public bool Funkt3Phasen
    {
        get => Has(1UL << 52, false);
        set => Set(1UL << 52, value, false);
    }

    /// <summary>
    /// Constant-false members add nothing, so the result rests on bits 5, 6, 9, 10, 13, 14, 17, 26,
    /// 49 and 50.
    /// </summary>
    public bool IsPolarityChange => IPEDiff || IPEDirekt || IBerDiff || IBerDirekt || FunktDiff || FunktDirekt || IAblDiff || IAblDirekt || IPAblDiff || IPAblDirekt || IBerSchwDiff || IBerSchwDirekt;

    public bool FunktMA3
    {
        get => Has(1UL << 61, false);
        set => Set(1UL << 61, value, false);
    }

    public bool IBerMA3
    {
        get => Has(1UL << 59, false);
        set => Set(1UL << 59, value, false);
    }

    public bool IAblMA3
    {
        get => Has(1UL << 60, false);
        set => Set(1UL << 60, value, false);
    }

    public bool IPEMA3
    {
        get => Has(1UL << 58, false);
        set => Set(1UL << 58, value, false);
    }

    /// <summary>
    /// Bits 34 to 43 are checked in a fixed order, not by position, and the first set bit decides;
    /// with none set the result is Off.
    /// </summary>
    public PrcdType Prcd
    {
        get
        {
            if (Has(1UL << 35))
                return PrcdType.PRCD_A;
            if (Has(1UL << 34))
                return PrcdType.PRCD_AC;
            if (Has(1UL << 37))
                return PrcdType.PRCD_B;
            if (Has(1UL << 38))
                return PrcdType.PRCD_BPlus;
            if (Has(1UL << 36))
                return PrcdType.PRCD_F;
            if (Has(1UL << 39))
                return PrcdType.PRCD_2Pol;
            if (Has(1UL << 40))
                return PrcdType.PRCD_3Pol;
            if (Has(1UL << 41))
                return PrcdType.PRCD_K;
            if (Has(1UL << 42))
                return PrcdType.PRCD_S;
            if (Has(1UL << 43))
                return PrcdType.PRCD_SPlus;

            return PrcdType.Off;
        }
        // Clears all ten type bits before setting the new one, so at most one stays set. Off has
        // Bit 0, which sets nothing and leaves the type cleared; a null value throws on value.Bit.
        set {
            Set(1UL << 35, false, false);
            Set(1UL << 34, false, false);
            Set(1UL << 37, false, false);
            Set(1UL << 38, false, false);
            Set(1UL << 36, false, false);
            Set(1UL << 39, false, false);
            Set(1UL << 40, false, false);
            Set(1UL << 41, false, false);
            Set(1UL << 42, false, false);
            Set(1UL << 43, false, false);

            Set(value.Bit, true, false);
        }
    }

    /// <summary>
    /// The current bits 44 to 47 are independent of the type bits; nothing here consults PrcdType's
    /// Allow flags.
    /// </summary>
    public bool Prcd10mA
    {
        get => Has(1UL << 44, false);
        set => Set(1UL << 44, value, false);
    }

    public bool Prcd30mA
    {
        get => Has(1UL << 45, false);
        set => Set(1UL << 45, value, false);
    }

    public bool Prcd100mA
    {
        get => Has(1UL << 46, false);
        set => Set(1UL << 46, value, false);
    }

    public bool Prcd300mA
    {
        get => Has(1UL << 47, false);
        set => Set(1UL << 47, value, false);
    }

    /// <summary>
    /// bit is used as a mask, so any set bit among several gives true: Has(3) is true when bit 0 or
    /// bit 1 is set.
    /// </summary>
    public bool Has(ulong bit, bool extended = false)
    {
        if (extended)
            return (Pruefung_Ablauf2 & bit) != 0;
        return (Pruefung_Ablauf & bit) != 0;
    }

    /// <summary>
    /// value false clears the bits instead; passing 0 as bit changes nothing either way.
    /// </summary>
    public void Set(ulong bit, bool value = true, bool extended = false)
    {
        if (value)
        {
            if (extended)
                Pruefung_Ablauf2 |= bit;
            else
                Pruefung_Ablauf |= bit;
        }
        else
        {
            if (extended)
                Pruefung_Ablauf2 &= ~bit;
            else
                Pruefung_Ablauf &= ~bit;
        }
    }

    /// <summary>
    /// Acts on the main mask only, the same as Set(bit, false, false).
    /// </summary>
    public void Remove(ulong bit) => Pruefung_Ablauf &= ~bit;

    /// <summary>
    /// The copy is saved immediately, so the returned instance already has a positive ID and a
    /// stored row.
    /// </summary>
    public Prüfablauf Clone()
    {
        var c = new Prüfablauf(this);
        c.Save();
        return c;
    }

    public void Save()
    {
        // Same precedence as SK: SK1 gives 1, else SK2 gives 2, else 3.
        var sk = SK1 ? 1 : SK2 ? 2 : 3; // 1, 2 , 3
        // The sign is flipped before the queries so they use the stored ID; any existing row with
        // that ID is deleted and replaced. Ungueltig and Fest are written as 0, Grenzwerte_Index
        // is left to SaveGrenzwerteIndex, and single quotes in the name become spaces.
        if (Pruefung_ID < 0)
        {
            Pruefung_ID = -Pruefung_ID;
            if (Mainform.Instance.AktuelleDatenbank.QueryRow("Select * FROM Pruefung WHERE Pruefung_ID = '" + Pruefung_ID + "'") != null)
                Mainform.Instance.AktuelleDatenbank.ExecuteSQL("DELETE FROM Pruefung WHERE Pruefung_ID = '" + Pruefung_ID + "'");
            Mainform.Instance.AktuelleDatenbank.ExecuteSQL("INSERT INTO Pruefung (Pruefung_ID, Pruefung_Name, Pruefung_Ablauf, Ungueltig, Pruefung_SK, Pruefung_Nr, Fest, Individuell,Pruefung_Ablauf2) VALUES (" + Pruefung_ID + ", '" + Pruefung_Name.Replace("'", " ") + "', " + Pruefung_Ablauf + ", 0, " + sk + ", " + Pruefung_Nr + ", 0, " + (Individuell ? 1 : 0) + "," + Pruefung_Ablauf2 + ")");
        }
        else
        {
            // Pruefung_Nr, Ungueltig, Fest and Grenzwerte_Index are not changed by this update.
            Mainform.Instance.AktuelleDatenbank.ExecuteSQL("UPDATE Pruefung SET Individuell='" + (Individuell ? 1 : 0) + "', Pruefung_Name = '" + Pruefung_Name.Replace("'", " ") + "', Pruefung_SK = " + sk + ", Pruefung_Ablauf = " + Pruefung_Ablauf + ", Pruefung_Ablauf2 = " + Pruefung_Ablauf2 + " WHERE Pruefung_ID = " + Pruefung_ID);
        }

        // Runs after both branches, so devices follow every save.
        UpdateDevices();
    }

    /// <summary>
    /// Copies the main mask, name, SK code and a VDE code into every Geraete row with this ID; the
    /// extended mask is not copied. VDE544 takes precedence over VDE751 here, the reverse of the
    /// VDE property order. Any exception is swallowed, so a failure leaves devices stale without
    /// notice.
    /// </summary>
    public void UpdateDevices()
    {
        try
        {
            var sk = SK1 ? "1" : SK2 ? "2" : "3";
            var vde = VDE544 ? "3" : VDE751 ? "2" : "1";
            var row = Mainform.Instance.AktuelleDatenbank.QueryRow("Select Geraete_Pruefablauf_Index AS id from Geraete WHERE Geraete_Pruefablauf_Index = '" + Pruefung_ID + "'");
            if (row != null)
            {
                if (row["id"] != DBNull.Value)
                {
                    var q = "UPDATE Geraete SET Geraete_Pruefablauf = '" + Pruefung_Ablauf + "', Geraete_Pruefablauf_Name = '" +
                            Pruefung_Name.Replace("'", " ") + "', Geraete_VDE = '" + vde + "', Geraete_SK = '" + sk +
                            "' WHERE Geraete_Pruefablauf_Index = '" + Pruefung_ID + "'";
                    Mainform.Instance.AktuelleDatenbank.ExecuteSQL(q);
                }
            }
        }
        catch (Exception)
        {
        }
    }
    
    /// <summary>
    /// On an unsaved instance the ID is still negative and matches no stored row, so Save must run
    /// first.
    /// </summary>
    public void SaveGrenzwerteIndex()
    {
        // Writes NULL when Grenzwerte_Index holds no value.
        Mainform.Instance.AktuelleDatenbank.ExecuteSQL("UPDATE Pruefung SET Grenzwerte_Index = " + (Grenzwerte_Index?.ToString() ?? "NULL") + " WHERE Pruefung_ID = " + Pruefung_ID);
    }

    /// <summary>
    /// The sequence row is deleted first; clearing the device columns afterwards may fail silently.
    /// Geraete_Pruefablauf_Index itself is left as it was.
    /// </summary>
    public void Delete()
    {
        Mainform.Instance.AktuelleDatenbank.ExecuteSQL("DELETE FROM Pruefung WHERE Pruefung_ID = " + Pruefung_ID);
        //set geraete to null
        try
        {
            Mainform.Instance.AktuelleDatenbank.ExecuteSQL("UPDATE Geraete SET Geraete_Pruefablauf = NULL, Geraete_Pruefablauf_Name = NULL, Geraete_VDE = NULL, Geraete_SK = NULL WHERE Geraete_Pruefablauf_Index = " + Pruefung_ID);
        }
        catch (Exception) { }
    }

    #region subclasses

    /// <summary>
    /// Describes one PRCD type: Bit is its position in the main mask, and Currents is a four-bit
    /// set where 8, 4, 2 and 1 flag 10, 30, 100 and 300 mA.
    /// </summary>
    public class PrcdType
    {
        public string Name { get; set; }

        public ulong Bit { get; set; }

        public long Currents { get; set; }

        public bool Allow10mA  => (Currents & 8) > 0;

        public bool Allow30mA  => (Currents & 4) > 0;

        public bool Allow100mA => (Currents & 2) > 0;

        public bool Allow300mA => (Currents & 1) > 0;

        public PrcdType(string name, ulong bit, long currents)
        {
            Name = name;
            Bit = bit;
            Currents = currents;
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// 0xF permits all four currents and 0xC only 10 and 30 mA; Off has no bit and no currents.
        /// </summary>
        public static PrcdType Off      = new PrcdType("Off",         0UL, 0);
        public static PrcdType PRCD_A   = new PrcdType("PRCD A",         1UL << 35,  0xF);
        public static PrcdType PRCD_AC  = new PrcdType("PRCD AC",        1UL << 34, 0xF);
        public static PrcdType PRCD_B   = new PrcdType("PRCD B",         1UL << 37,  0xF);
        public static PrcdType PRCD_BPlus  = new PrcdType("PRCD B+",     1UL << 38,  0xF);
        public static PrcdType PRCD_F   = new PrcdType("PRCD F",         1UL << 36,  0xF);

        public static PrcdType PRCD_2Pol = new PrcdType("PRCD 2-polig",  1UL << 39, 0xC);
        public static PrcdType PRCD_3Pol = new PrcdType("PRCD 3-polig",  1UL << 40, 0xC);
        public static PrcdType PRCD_K   = new PrcdType("PRCD K",         1UL << 41,  0xC);

        public static PrcdType PRCD_S   = new PrcdType("PRCD S",         1UL << 42,  0xC);
        public static PrcdType PRCD_SPlus= new PrcdType("PRCD S Plus",   1UL << 43,  0xC);
    }
    #endregion
}
