/*
 * Holds one set of limit values as nullable numbers, fills it from an ADO.NET DataRow, and
 * compares two such sets. fromRow looks up each column by the exact name of the member it fills.
 * Through the two conversion helpers, a DBNull column becomes null and any other value becomes a
 * double or a long. same walks every property in declaration order and returns false at the first
 * value that differs. Two instances filled by fromRow can therefore be checked for matching stored
 * values. The Grenzwerte_Index field is loaded by fromRow, but same never reads it, so two rows
 * that differ only in that index still count as the same.
 */
using System;
using System.Data;

namespace TelreNor.Units
{
/// <summary>
/// Keeps no state beyond the loaded values and has no constructor logic, so a new instance holds
/// null everywhere until fromRow runs. Every member name is also a column name in the source table,
/// because fromRow uses nameof to build each lookup. Renaming a member therefore changes the column
/// it reads, and a name with no matching column makes fromRow throw.
/// </summary>
internal class ThresholdList {
    /// <summary>
    /// A public field rather than a property, filled from the column of the same name. It is the
    /// only loaded value that same ignores, so it can tell rows apart without affecting whether
    /// their limit values compare equal.
    /// </summary>
    public long? Grenzwerte_Index;

    public double? RSL_gw_rsl_701 { get; set; }
    public double? RSL_gw_rsl_751 { get; set; }
    public double? RSL_gw_rsl_544 { get; set; }
    public double? RSL_gw_rslx { get; set; }
    public double? RSL_gw_leit_laenge { get; set; }
    public double? RSL_gw_leit_quersch { get; set; }
    public double? RSL_gw_reserve1 { get; set; }
    public double? RSL_gw_reserve2 { get; set; }
    public double? RSL_gw_reserve3 { get; set; }
    public double? RSL_gw_reserve4 { get; set; }
    public double? RISO1_gw_sk1_701 { get; set; }
    public double? RISO2_gw_sk1_701 { get; set; }
    public double? RISO3_gw_sk1_701 { get; set; }
    public double? RISO4_gw_sk1_701 { get; set; }
    public double? RISO1_gw_sk2_701 { get; set; }
    public double? RISO2_gw_sk2_701 { get; set; }
    public double? RISO3_gw_sk2_701 { get; set; }
    public double? RISO1_gw_sk3_701 { get; set; }
    public double? RISO2_gw_sk3_701 { get; set; }
    public double? RISO3_gw_sk3_701 { get; set; }
    public double? RISO1_gw_sk1_751 { get; set; }
    public double? RISO2_gw_sk1_751 { get; set; }
    public double? RISO3_gw_sk1_751_b { get; set; }
    public double? RISO3_gw_sk1_751_bf { get; set; }
    public double? RISO3_gw_sk1_751_cf { get; set; }
    public double? RISO4_gw_sk1_751 { get; set; }
    public double? RISO1_gw_sk2_751 { get; set; }
    public double? RISO2_gw_sk2_751 { get; set; }
    public double? RISO3_gw_sk2_751_b { get; set; }
    public double? RISO3_gw_sk2_751_bf { get; set; }
    public double? RISO3_gw_sk2_751_cf { get; set; }
    public double? RISO1_gw_sk1_544 { get; set; }
    public double? RISO2_gw_sk1_544 { get; set; }
    public double? RISO3_gw_sk1_544 { get; set; }
    public double? RISO4_gw_sk1_544 { get; set; }
    public double? RISO1_gw_sk2_544 { get; set; }
    public double? RISO2_gw_sk2_544 { get; set; }
    public double? RISO3_gw_sk2_544 { get; set; }
    public double? RISO_gw_uiso { get; set; }
    public double? RISO_gw_uiso_sek_pe { get; set; }
    public double? RISO_gw_uiso_prim_sek { get; set; }
    public double? RISO_gw_reserve1 { get; set; }
    public double? RISO_gw_reserve2 { get; set; }
    public double? RISO_gw_reserve3 { get; set; }
    public double? RISO_gw_reserve4 { get; set; }
    public double? IABL_gw_sk1_701 { get; set; }
    public double? IABL_gw_sk1_544 { get; set; }
    public double? IABL_gw_sk1_751 { get; set; }
    public double? IABL_gw_sk2_751 { get; set; }
    public double? IPABL_gw_sk1_bf_ac_751 { get; set; }
    public double? IPABL_gw_sk1_cf_ac_751 { get; set; }
    public double? IPABL_gw_sk1_bf_dc_751 { get; set; }
    public double? IPABL_gw_sk1_cf_dc_751 { get; set; }
    public double? IPABL_gw_sk2_bf_ac_751 { get; set; }
    public double? IPABL_gw_sk2_cf_ac_751 { get; set; }
    public double? IPABL_gw_sk2_bf_dc_751 { get; set; }
    public double? IPABL_gw_sk2_cf_dc_751 { get; set; }
    public double? IABL_gw_reserve1 { get; set; }
    public double? IABL_gw_reserve2 { get; set; }
    public double? IABL_gw_reserve3 { get; set; }
    public double? IABL_gw_reserve4 { get; set; }
    public double? IBER_gw_ib_701 { get; set; }
    public double? IBER_gw_ib_544 { get; set; }
    public double? IBER_gw_ib_544_ausg { get; set; }
    public double? IBER_gw_reserve1 { get; set; }
    public double? IBER_gw_reserve2 { get; set; }
    public double? IBER_gw_reserve3 { get; set; }
    public double? IBER_gw_reserve4 { get; set; }
    public double? UA_gw_701 { get; set; }
    public double? UA_gw_544_ac { get; set; }
    public double? UA_gw_544_dc { get; set; }
    public double? UA_gw_544_upeak { get; set; }
    public double? UA_gw_544_u0_ac { get; set; }
    public double? UA_gw_reserve1 { get; set; }
    public double? UA_gw_reserve2 { get; set; }
    public double? UA_gw_reserve3 { get; set; }
    public double? RCD_gw_iausl { get; set; }
    public double? RCD_gw_tausl_1I { get; set; }
    public double? RCD_gw_tausl_5I { get; set; }
    public double? RCD_gw_tausl_1_2I { get; set; }
    public double? RCD_gw_u_ber { get; set; }
    public double? RCD_gw_reserve1 { get; set; }
    public double? RCD_gw_reserve2 { get; set; }
    public double? RCD_gw_reserve3 { get; set; }
    public double? RCD_gw_reserve4 { get; set; }
    public double? KABEL_gw_leit_laenge { get; set; }
    public double? KABEL_gw_leit_quersch { get; set; }
    public double? KABEL_gw_anz_leiter { get; set; }
    public double? KABEL_gw_r_leit { get; set; }
    public double? KABEL_gw_reserve1 { get; set; }
    public double? KABEL_gw_reserve2 { get; set; }
    public double? KABEL_gw_reserve3 { get; set; }
    public double? KABEL_gw_reserve4 { get; set; }
    /// <summary>
    /// The GW_Testzeit properties are long rather than double and go through ConvertToInt64. If the
    /// column holds a fractional number, it is rounded, not truncated, on the way in.
    /// </summary>
    public long? GW_Testzeit_rsl { get; set; }
    public long? GW_Testzeit_riso { get; set; }
    public long? GW_Testzeit_iabl { get; set; }
    public long? GW_Testzeit_pabl { get; set; }
    public long? GW_Testzeit_iber { get; set; }
    public long? GW_Testzeit_iber_ausg { get; set; }
    public long? GW_Testzeit_funkt { get; set; }
    public long? GW_Testzeit_pelv { get; set; }
    public long? GW_Testzeit_u_schw { get; set; }
    public long? GW_Testzeit_prcd { get; set; }
    public long? GW_Testzeit_kabel { get; set; }
    public long? GW_Testzeit_umpolung { get; set; }
    public long? GW_Testzeit_reserve1 { get; set; }
    public long? GW_Testzeit_reserve2 { get; set; }
    public long? GW_Testzeit_reserve3 { get; set; }
    public long? GW_Testzeit_reserve4 { get; set; }
    /// <summary>
    /// These six members follow the reserve blocks rather than sitting beside their groups. fromRow
    /// and same both handle them last in this same order, mixing double and long conversions.
    /// </summary>
    public double? EV_gw_Imax_AC { get; set; }
    public long? GW_Testzeit_EV { get; set; }
    public double? RCD_gw_iausl_DC { get; set; }
    public double? RCD_gw_uber_DC { get; set; }
    public double? RCD_gw_tausl_1_2I_DC { get; set; }
    public double? RCD_gw_tausl_1I_DC { get; set; }
    public double? RCD_gw_tausl_5I_DC { get; set; }
    /// <summary>
    /// Filled by calling ToString on the Hash column, so after fromRow it is never null. A DBNull
    /// column yields the empty string. same compares it as ordinary string equality, so it must
    /// match exactly, including case.
    /// </summary>
    public string Hash { get; set; }

    // Converts a database value (DBNull, null or a .NET value) to the nullable target type.
    public double? ConvertToDouble(object obj) => obj is DBNull || obj is null ? (double?) null : Convert.ToDouble(obj);

    /// <summary>
    /// Works like ConvertToDouble but yields a long. Convert.ToInt64 rounds a floating value to the
    /// nearest integer, sending halves to the even neighbour: 2.5 becomes 2 and 3.5 becomes 4. A
    /// value outside the long range throws OverflowException. A string is parsed using the current
    /// culture.
    /// </summary>
    public long? ConvertToInt64(object obj) => obj is DBNull || obj is null ? (long?) null : Convert.ToInt64(obj);

    /// <summary>
    /// Overwrites every loaded member from one row, in declaration order, with no null check on the
    /// row. Each lookup uses the DataRow string indexer, which throws ArgumentException when the
    /// table has no such column. Any value that cannot be converted throws as well. Because the
    /// assignments run one after another, an exception partway through leaves the earlier members
    /// already replaced and the later ones holding their old values.
    /// </summary>
    public void fromRow(DataRow dr) {
        // The index comes first and uses the Int64 helper, so a DBNull index leaves the field null
        // rather than zero.
        Grenzwerte_Index = ConvertToInt64(dr[nameof(Grenzwerte_Index)]);
        RSL_gw_rsl_701 = ConvertToDouble(dr[nameof(RSL_gw_rsl_701)]);  // .Double
        RSL_gw_rsl_751 = ConvertToDouble(dr[nameof(RSL_gw_rsl_751)]);  // .Double
        RSL_gw_rsl_544 = ConvertToDouble(dr[nameof(RSL_gw_rsl_544)]);  // .Double
        RSL_gw_rslx = ConvertToDouble(dr[nameof(RSL_gw_rslx)]);  // .Double
        RSL_gw_leit_laenge = ConvertToDouble(dr[nameof(RSL_gw_leit_laenge)]);  // .Double
        RSL_gw_leit_quersch = ConvertToDouble(dr[nameof(RSL_gw_leit_quersch)]);  // .Double
        RSL_gw_reserve1 = ConvertToDouble(dr[nameof(RSL_gw_reserve1)]);  // .Double
        RSL_gw_reserve2 = ConvertToDouble(dr[nameof(RSL_gw_reserve2)]);  // .Double
        RSL_gw_reserve3 = ConvertToDouble(dr[nameof(RSL_gw_reserve3)]);  // .Double
        RSL_gw_reserve4 = ConvertToDouble(dr[nameof(RSL_gw_reserve4)]);  // .Double
        RISO1_gw_sk1_701 = ConvertToDouble(dr[nameof(RISO1_gw_sk1_701)]);  // .Double
        RISO2_gw_sk1_701 = ConvertToDouble(dr[nameof(RISO2_gw_sk1_701)]);  // .Double
        RISO3_gw_sk1_701 = ConvertToDouble(dr[nameof(RISO3_gw_sk1_701)]);  // .Double
        RISO4_gw_sk1_701 = ConvertToDouble(dr[nameof(RISO4_gw_sk1_701)]);  // .Double
        RISO1_gw_sk2_701 = ConvertToDouble(dr[nameof(RISO1_gw_sk2_701)]);  // .Double
        RISO2_gw_sk2_701 = ConvertToDouble(dr[nameof(RISO2_gw_sk2_701)]);  // .Double
        RISO3_gw_sk2_701 = ConvertToDouble(dr[nameof(RISO3_gw_sk2_701)]);  // .Double
        RISO1_gw_sk3_701 = ConvertToDouble(dr[nameof(RISO1_gw_sk3_701)]);  // .Double
        RISO2_gw_sk3_701 = ConvertToDouble(dr[nameof(RISO2_gw_sk3_701)]);  // .Double
        RISO3_gw_sk3_701 = ConvertToDouble(dr[nameof(RISO3_gw_sk3_701)]);  // .Double
        RISO1_gw_sk1_751 = ConvertToDouble(dr[nameof(RISO1_gw_sk1_751)]);  // .Double
        RISO2_gw_sk1_751 = ConvertToDouble(dr[nameof(RISO2_gw_sk1_751)]);  // .Double
        RISO3_gw_sk1_751_b = ConvertToDouble(dr[nameof(RISO3_gw_sk1_751_b)]);  // .Double
        RISO3_gw_sk1_751_bf = ConvertToDouble(dr[nameof(RISO3_gw_sk1_751_bf)]);  // .Double
        RISO3_gw_sk1_751_cf = ConvertToDouble(dr[nameof(RISO3_gw_sk1_751_cf)]);  // .Double
        RISO4_gw_sk1_751 = ConvertToDouble(dr[nameof(RISO4_gw_sk1_751)]);  // .Double
        RISO1_gw_sk2_751 = ConvertToDouble(dr[nameof(RISO1_gw_sk2_751)]);  // .Double
        RISO2_gw_sk2_751 = ConvertToDouble(dr[nameof(RISO2_gw_sk2_751)]);  // .Double
        RISO3_gw_sk2_751_b = ConvertToDouble(dr[nameof(RISO3_gw_sk2_751_b)]);  // .Double
        RISO3_gw_sk2_751_bf = ConvertToDouble(dr[nameof(RISO3_gw_sk2_751_bf)]);  // .Double
        RISO3_gw_sk2_751_cf = ConvertToDouble(dr[nameof(RISO3_gw_sk2_751_cf)]);  // .Double
        RISO1_gw_sk1_544 = ConvertToDouble(dr[nameof(RISO1_gw_sk1_544)]);  // .Double
        RISO2_gw_sk1_544 = ConvertToDouble(dr[nameof(RISO2_gw_sk1_544)]);  // .Double
        RISO3_gw_sk1_544 = ConvertToDouble(dr[nameof(RISO3_gw_sk1_544)]);  // .Double
        RISO4_gw_sk1_544 = ConvertToDouble(dr[nameof(RISO4_gw_sk1_544)]);  // .Double
        RISO1_gw_sk2_544 = ConvertToDouble(dr[nameof(RISO1_gw_sk2_544)]);  // .Double
        RISO2_gw_sk2_544 = ConvertToDouble(dr[nameof(RISO2_gw_sk2_544)]);  // .Double
        RISO3_gw_sk2_544 = ConvertToDouble(dr[nameof(RISO3_gw_sk2_544)]);  // .Double
        // The RISO_gw_uiso members sit after the RISO1 to RISO4 columns and before their reserve
        // slots. They are read like the rest, and same checks them in the same position.
        RISO_gw_uiso = ConvertToDouble(dr[nameof(RISO_gw_uiso)]);  // .Double
        RISO_gw_uiso_sek_pe = ConvertToDouble(dr[nameof(RISO_gw_uiso_sek_pe)]);  // .Double
        RISO_gw_uiso_prim_sek = ConvertToDouble(dr[nameof(RISO_gw_uiso_prim_sek)]);  // .Double
        RISO_gw_reserve1 = ConvertToDouble(dr[nameof(RISO_gw_reserve1)]);  // .Double
        RISO_gw_reserve2 = ConvertToDouble(dr[nameof(RISO_gw_reserve2)]);  // .Double
        RISO_gw_reserve3 = ConvertToDouble(dr[nameof(RISO_gw_reserve3)]);  // .Double
        RISO_gw_reserve4 = ConvertToDouble(dr[nameof(RISO_gw_reserve4)]);  // .Double
        IABL_gw_sk1_701 = ConvertToDouble(dr[nameof(IABL_gw_sk1_701)]);  // .Double
        IABL_gw_sk1_544 = ConvertToDouble(dr[nameof(IABL_gw_sk1_544)]);  // .Double
        IABL_gw_sk1_751 = ConvertToDouble(dr[nameof(IABL_gw_sk1_751)]);  // .Double
        IABL_gw_sk2_751 = ConvertToDouble(dr[nameof(IABL_gw_sk2_751)]);  // .Double
        // The eight IPABL columns carry combinations in their names and are read one by one with
        // no shared logic. Adding another one means adding a property, a line here and a
        // comparison in same, or same will not notice differences in it.
        IPABL_gw_sk1_bf_ac_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk1_bf_ac_751)]);  // .Double
        IPABL_gw_sk1_cf_ac_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk1_cf_ac_751)]);  // .Double
        IPABL_gw_sk1_bf_dc_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk1_bf_dc_751)]);  // .Double
        IPABL_gw_sk1_cf_dc_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk1_cf_dc_751)]);  // .Double
        IPABL_gw_sk2_bf_ac_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk2_bf_ac_751)]);  // .Double
        IPABL_gw_sk2_cf_ac_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk2_cf_ac_751)]);  // .Double
        IPABL_gw_sk2_bf_dc_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk2_bf_dc_751)]);  // .Double
        IPABL_gw_sk2_cf_dc_751 = ConvertToDouble(dr[nameof(IPABL_gw_sk2_cf_dc_751)]);  // .Double
        IABL_gw_reserve1 = ConvertToDouble(dr[nameof(IABL_gw_reserve1)]);  // .Double
        IABL_gw_reserve2 = ConvertToDouble(dr[nameof(IABL_gw_reserve2)]);  // .Double
        IABL_gw_reserve3 = ConvertToDouble(dr[nameof(IABL_gw_reserve3)]);  // .Double
        IABL_gw_reserve4 = ConvertToDouble(dr[nameof(IABL_gw_reserve4)]);  // .Double
        IBER_gw_ib_701 = ConvertToDouble(dr[nameof(IBER_gw_ib_701)]);  // .Double
        IBER_gw_ib_544 = ConvertToDouble(dr[nameof(IBER_gw_ib_544)]);  // .Double
        IBER_gw_ib_544_ausg = ConvertToDouble(dr[nameof(IBER_gw_ib_544_ausg)]);  // .Double
        IBER_gw_reserve1 = ConvertToDouble(dr[nameof(IBER_gw_reserve1)]);  // .Double
        IBER_gw_reserve2 = ConvertToDouble(dr[nameof(IBER_gw_reserve2)]);  // .Double
        IBER_gw_reserve3 = ConvertToDouble(dr[nameof(IBER_gw_reserve3)]);  // .Double
        IBER_gw_reserve4 = ConvertToDouble(dr[nameof(IBER_gw_reserve4)]);  // .Double
        UA_gw_701 = ConvertToDouble(dr[nameof(UA_gw_701)]);  // .Double
        UA_gw_544_ac = ConvertToDouble(dr[nameof(UA_gw_544_ac)]);  // .Double
        UA_gw_544_dc = ConvertToDouble(dr[nameof(UA_gw_544_dc)]);  // .Double
        UA_gw_544_upeak = ConvertToDouble(dr[nameof(UA_gw_544_upeak)]);  // .Double
        UA_gw_544_u0_ac = ConvertToDouble(dr[nameof(UA_gw_544_u0_ac)]);  // .Double
        UA_gw_reserve1 = ConvertToDouble(dr[nameof(UA_gw_reserve1)]);  // .Double
        UA_gw_reserve2 = ConvertToDouble(dr[nameof(UA_gw_reserve2)]);  // .Double
        UA_gw_reserve3 = ConvertToDouble(dr[nameof(UA_gw_reserve3)]);  // .Double
        // The RCD block read here covers only the first set of these columns. Its DC counterparts
        // are read near the end of the method, after the test-time values.
        RCD_gw_iausl = ConvertToDouble(dr[nameof(RCD_gw_iausl)]);  // .Double
        RCD_gw_tausl_1I = ConvertToDouble(dr[nameof(RCD_gw_tausl_1I)]);  // .Double
        RCD_gw_tausl_5I = ConvertToDouble(dr[nameof(RCD_gw_tausl_5I)]);  // .Double
        RCD_gw_tausl_1_2I = ConvertToDouble(dr[nameof(RCD_gw_tausl_1_2I)]);  // .Double
        RCD_gw_u_ber = ConvertToDouble(dr[nameof(RCD_gw_u_ber)]);  // .Double
        RCD_gw_reserve1 = ConvertToDouble(dr[nameof(RCD_gw_reserve1)]);  // .Double
        RCD_gw_reserve2 = ConvertToDouble(dr[nameof(RCD_gw_reserve2)]);  // .Double
        RCD_gw_reserve3 = ConvertToDouble(dr[nameof(RCD_gw_reserve3)]);  // .Double
        RCD_gw_reserve4 = ConvertToDouble(dr[nameof(RCD_gw_reserve4)]);  // .Double
        KABEL_gw_leit_laenge = ConvertToDouble(dr[nameof(KABEL_gw_leit_laenge)]);  // .Double
        KABEL_gw_leit_quersch = ConvertToDouble(dr[nameof(KABEL_gw_leit_quersch)]);  // .Double
        KABEL_gw_anz_leiter = ConvertToDouble(dr[nameof(KABEL_gw_anz_leiter)]);  // .Double
        KABEL_gw_r_leit = ConvertToDouble(dr[nameof(KABEL_gw_r_leit)]);  // .Double
        KABEL_gw_reserve1 = ConvertToDouble(dr[nameof(KABEL_gw_reserve1)]);  // .Double
        KABEL_gw_reserve2 = ConvertToDouble(dr[nameof(KABEL_gw_reserve2)]);  // .Double
        KABEL_gw_reserve3 = ConvertToDouble(dr[nameof(KABEL_gw_reserve3)]);  // .Double
        KABEL_gw_reserve4 = ConvertToDouble(dr[nameof(KABEL_gw_reserve4)]);  // .Double
        // From here the test-time members switch to ConvertToInt64. A stored 12.0 becomes 12, and
        // DBNull still becomes null.
        GW_Testzeit_rsl = ConvertToInt64(dr[nameof(GW_Testzeit_rsl)]);  // .Int64
        GW_Testzeit_riso = ConvertToInt64(dr[nameof(GW_Testzeit_riso)]);  // .Int64
        GW_Testzeit_iabl = ConvertToInt64(dr[nameof(GW_Testzeit_iabl)]);  // .Int64
        GW_Testzeit_pabl = ConvertToInt64(dr[nameof(GW_Testzeit_pabl)]);  // .Int64
        GW_Testzeit_iber = ConvertToInt64(dr[nameof(GW_Testzeit_iber)]);  // .Int64
        GW_Testzeit_iber_ausg = ConvertToInt64(dr[nameof(GW_Testzeit_iber_ausg)]);  // .Int64
        GW_Testzeit_funkt = ConvertToInt64(dr[nameof(GW_Testzeit_funkt)]);  // .Int64
        GW_Testzeit_pelv = ConvertToInt64(dr[nameof(GW_Testzeit_pelv)]);  // .Int64
        GW_Testzeit_u_schw = ConvertToInt64(dr[nameof(GW_Testzeit_u_schw)]);  // .Int64
        GW_Testzeit_prcd = ConvertToInt64(dr[nameof(GW_Testzeit_prcd)]);  // .Int64
        GW_Testzeit_kabel = ConvertToInt64(dr[nameof(GW_Testzeit_kabel)]);  // .Int64
        GW_Testzeit_umpolung = ConvertToInt64(dr[nameof(GW_Testzeit_umpolung)]);  // .Int64
        GW_Testzeit_reserve1 = ConvertToInt64(dr[nameof(GW_Testzeit_reserve1)]);  // .Int64
        GW_Testzeit_reserve2 = ConvertToInt64(dr[nameof(GW_Testzeit_reserve2)]);  // .Int64
        GW_Testzeit_reserve3 = ConvertToInt64(dr[nameof(GW_Testzeit_reserve3)]);  // .Int64
        GW_Testzeit_reserve4 = ConvertToInt64(dr[nameof(GW_Testzeit_reserve4)]);  // .Int64
        // EV_gw_Imax_AC is a double and the next line is a long, so each of these last lines must
        // keep the helper that matches its property type. Otherwise the assignment does not
        // compile.
        EV_gw_Imax_AC = ConvertToDouble(dr[nameof(EV_gw_Imax_AC)]);  // .Double
        GW_Testzeit_EV = ConvertToInt64(dr[nameof(GW_Testzeit_EV)]);  // .Int64
        // The DC variants of the RCD limits are read last, matching their position in the property
        // list and in same.
        RCD_gw_iausl_DC = ConvertToDouble(dr[nameof(RCD_gw_iausl_DC)]);  // .Double
        RCD_gw_uber_DC = ConvertToDouble(dr[nameof(RCD_gw_uber_DC)]);  // .Double
        RCD_gw_tausl_1_2I_DC = ConvertToDouble(dr[nameof(RCD_gw_tausl_1_2I_DC)]);  // .Double
        RCD_gw_tausl_1I_DC = ConvertToDouble(dr[nameof(RCD_gw_tausl_1I_DC)]);  // .Double
        RCD_gw_tausl_5I_DC = ConvertToDouble(dr[nameof(RCD_gw_tausl_5I_DC)]);  // .Double
        // Uses a literal column name instead of nameof. The effect is the same as long as the
        // property keeps its name, but a rename would no longer move the lookup with it. ToString
        // turns DBNull into the empty string, so a missing hash and an empty hash cannot be told
        // apart afterwards.
        Hash = dr["Hash"].ToString();
    }
    /// <summary>
    /// Compares every property of this instance with that, one at a time, and stops at the first
    /// difference. Grenzwerte_Index is not compared. Passing null for that throws
    /// NullReferenceException on the first comparison. Values must be exactly equal, with no
    /// tolerance: 0.1 + 0.2 stored on one side and 0.3 on the other count as different.
    /// </summary>
    public bool same(ThresholdList that) {
        // The lifted != on nullable doubles treats two nulls as equal and a null against any
        // number as unequal. So null vs null passes, null vs 0.0 returns false, and 1.5 vs 1.5
        // passes. A NaN on either side always counts as unequal, even against another NaN, so any
        // NaN value makes same return false.
        if (RSL_gw_rsl_701 != that.RSL_gw_rsl_701) return false;
        if (RSL_gw_rsl_751 != that.RSL_gw_rsl_751) return false;
        if (RSL_gw_rsl_544 != that.RSL_gw_rsl_544) return false;
        if (RSL_gw_rslx != that.RSL_gw_rslx) return false;
        if (RSL_gw_leit_laenge != that.RSL_gw_leit_laenge) return false;
        if (RSL_gw_leit_quersch != that.RSL_gw_leit_quersch) return false;
        if (RSL_gw_reserve1 != that.RSL_gw_reserve1) return false;
        if (RSL_gw_reserve2 != that.RSL_gw_reserve2) return false;
        if (RSL_gw_reserve3 != that.RSL_gw_reserve3) return false;
        if (RSL_gw_reserve4 != that.RSL_gw_reserve4) return false;
        if (RISO1_gw_sk1_701 != that.RISO1_gw_sk1_701) return false;
        if (RISO2_gw_sk1_701 != that.RISO2_gw_sk1_701) return false;
        if (RISO3_gw_sk1_701 != that.RISO3_gw_sk1_701) return false;
        if (RISO4_gw_sk1_701 != that.RISO4_gw_sk1_701) return false;
        if (RISO1_gw_sk2_701 != that.RISO1_gw_sk2_701) return false;
        if (RISO2_gw_sk2_701 != that.RISO2_gw_sk2_701) return false;
        if (RISO3_gw_sk2_701 != that.RISO3_gw_sk2_701) return false;
        if (RISO1_gw_sk3_701 != that.RISO1_gw_sk3_701) return false;
        if (RISO2_gw_sk3_701 != that.RISO2_gw_sk3_701) return false;
        if (RISO3_gw_sk3_701 != that.RISO3_gw_sk3_701) return false;
        if (RISO1_gw_sk1_751 != that.RISO1_gw_sk1_751) return false;
        if (RISO2_gw_sk1_751 != that.RISO2_gw_sk1_751) return false;
        if (RISO3_gw_sk1_751_b != that.RISO3_gw_sk1_751_b) return false;
        if (RISO3_gw_sk1_751_bf != that.RISO3_gw_sk1_751_bf) return false;
        if (RISO3_gw_sk1_751_cf != that.RISO3_gw_sk1_751_cf) return false;
        if (RISO4_gw_sk1_751 != that.RISO4_gw_sk1_751) return false;
        if (RISO1_gw_sk2_751 != that.RISO1_gw_sk2_751) return false;
        if (RISO2_gw_sk2_751 != that.RISO2_gw_sk2_751) return false;
        if (RISO3_gw_sk2_751_b != that.RISO3_gw_sk2_751_b) return false;
        if (RISO3_gw_sk2_751_bf != that.RISO3_gw_sk2_751_bf) return false;
        if (RISO3_gw_sk2_751_cf != that.RISO3_gw_sk2_751_cf) return false;
        if (RISO1_gw_sk1_544 != that.RISO1_gw_sk1_544) return false;
        if (RISO2_gw_sk1_544 != that.RISO2_gw_sk1_544) return false;
        if (RISO3_gw_sk1_544 != that.RISO3_gw_sk1_544) return false;
        if (RISO4_gw_sk1_544 != that.RISO4_gw_sk1_544) return false;
        if (RISO1_gw_sk2_544 != that.RISO1_gw_sk2_544) return false;
        if (RISO2_gw_sk2_544 != that.RISO2_gw_sk2_544) return false;
        if (RISO3_gw_sk2_544 != that.RISO3_gw_sk2_544) return false;
        if (RISO_gw_uiso != that.RISO_gw_uiso) return false;
        if (RISO_gw_uiso_sek_pe != that.RISO_gw_uiso_sek_pe) return false;
        if (RISO_gw_uiso_prim_sek != that.RISO_gw_uiso_prim_sek) return false;
        if (RISO_gw_reserve1 != that.RISO_gw_reserve1) return false;
        if (RISO_gw_reserve2 != that.RISO_gw_reserve2) return false;
        if (RISO_gw_reserve3 != that.RISO_gw_reserve3) return false;
        if (RISO_gw_reserve4 != that.RISO_gw_reserve4) return false;
        if (IABL_gw_sk1_701 != that.IABL_gw_sk1_701) return false;
        if (IABL_gw_sk1_544 != that.IABL_gw_sk1_544) return false;
        if (IABL_gw_sk1_751 != that.IABL_gw_sk1_751) return false;
        if (IABL_gw_sk2_751 != that.IABL_gw_sk2_751) return false;
        // Each IPABL limit is checked separately, in the same order fromRow reads them. A
        // difference in any one of the eight ends the comparison.
        if (IPABL_gw_sk1_bf_ac_751 != that.IPABL_gw_sk1_bf_ac_751) return false;
        if (IPABL_gw_sk1_cf_ac_751 != that.IPABL_gw_sk1_cf_ac_751) return false;
        if (IPABL_gw_sk1_bf_dc_751 != that.IPABL_gw_sk1_bf_dc_751) return false;
        if (IPABL_gw_sk1_cf_dc_751 != that.IPABL_gw_sk1_cf_dc_751) return false;
        if (IPABL_gw_sk2_bf_ac_751 != that.IPABL_gw_sk2_bf_ac_751) return false;
        if (IPABL_gw_sk2_cf_ac_751 != that.IPABL_gw_sk2_cf_ac_751) return false;
        if (IPABL_gw_sk2_bf_dc_751 != that.IPABL_gw_sk2_bf_dc_751) return false;
        if (IPABL_gw_sk2_cf_dc_751 != that.IPABL_gw_sk2_cf_dc_751) return false;
        if (IABL_gw_reserve1 != that.IABL_gw_reserve1) return false;
        if (IABL_gw_reserve2 != that.IABL_gw_reserve2) return false;
        if (IABL_gw_reserve3 != that.IABL_gw_reserve3) return false;
        if (IABL_gw_reserve4 != that.IABL_gw_reserve4) return false;
        if (IBER_gw_ib_701 != that.IBER_gw_ib_701) return false;
        if (IBER_gw_ib_544 != that.IBER_gw_ib_544) return false;
        if (IBER_gw_ib_544_ausg != that.IBER_gw_ib_544_ausg) return false;
        if (IBER_gw_reserve1 != that.IBER_gw_reserve1) return false;
        if (IBER_gw_reserve2 != that.IBER_gw_reserve2) return false;
        if (IBER_gw_reserve3 != that.IBER_gw_reserve3) return false;
        if (IBER_gw_reserve4 != that.IBER_gw_reserve4) return false;
        if (UA_gw_701 != that.UA_gw_701) return false;
        if (UA_gw_544_ac != that.UA_gw_544_ac) return false;
        if (UA_gw_544_dc != that.UA_gw_544_dc) return false;
        if (UA_gw_544_upeak != that.UA_gw_544_upeak) return false;
        if (UA_gw_544_u0_ac != that.UA_gw_544_u0_ac) return false;
        if (UA_gw_reserve1 != that.UA_gw_reserve1) return false;
        if (UA_gw_reserve2 != that.UA_gw_reserve2) return false;
        if (UA_gw_reserve3 != that.UA_gw_reserve3) return false;
        if (RCD_gw_iausl != that.RCD_gw_iausl) return false;
        if (RCD_gw_tausl_1I != that.RCD_gw_tausl_1I) return false;
        if (RCD_gw_tausl_5I != that.RCD_gw_tausl_5I) return false;
        if (RCD_gw_tausl_1_2I != that.RCD_gw_tausl_1_2I) return false;
        if (RCD_gw_u_ber != that.RCD_gw_u_ber) return false;
        if (RCD_gw_reserve1 != that.RCD_gw_reserve1) return false;
        if (RCD_gw_reserve2 != that.RCD_gw_reserve2) return false;
        if (RCD_gw_reserve3 != that.RCD_gw_reserve3) return false;
        if (RCD_gw_reserve4 != that.RCD_gw_reserve4) return false;
        if (KABEL_gw_leit_laenge != that.KABEL_gw_leit_laenge) return false;
        if (KABEL_gw_leit_quersch != that.KABEL_gw_leit_quersch) return false;
        if (KABEL_gw_anz_leiter != that.KABEL_gw_anz_leiter) return false;
        if (KABEL_gw_r_leit != that.KABEL_gw_r_leit) return false;
        if (KABEL_gw_reserve1 != that.KABEL_gw_reserve1) return false;
        if (KABEL_gw_reserve2 != that.KABEL_gw_reserve2) return false;
        if (KABEL_gw_reserve3 != that.KABEL_gw_reserve3) return false;
        if (KABEL_gw_reserve4 != that.KABEL_gw_reserve4) return false;
        // The test-time comparisons work on nullable longs with the same null rules as the
        // doubles. Equal whole numbers match, and a value against null does not.
        if (GW_Testzeit_rsl != that.GW_Testzeit_rsl) return false;
        if (GW_Testzeit_riso != that.GW_Testzeit_riso) return false;
        if (GW_Testzeit_iabl != that.GW_Testzeit_iabl) return false;
        if (GW_Testzeit_pabl != that.GW_Testzeit_pabl) return false;
        if (GW_Testzeit_iber != that.GW_Testzeit_iber) return false;
        if (GW_Testzeit_iber_ausg != that.GW_Testzeit_iber_ausg) return false;
        if (GW_Testzeit_funkt != that.GW_Testzeit_funkt) return false;
        if (GW_Testzeit_pelv != that.GW_Testzeit_pelv) return false;
        if (GW_Testzeit_u_schw != that.GW_Testzeit_u_schw) return false;
        if (GW_Testzeit_prcd != that.GW_Testzeit_prcd) return false;
        if (GW_Testzeit_kabel != that.GW_Testzeit_kabel) return false;
        if (GW_Testzeit_umpolung != that.GW_Testzeit_umpolung) return false;
        if (GW_Testzeit_reserve1 != that.GW_Testzeit_reserve1) return false;
        if (GW_Testzeit_reserve2 != that.GW_Testzeit_reserve2) return false;
        if (GW_Testzeit_reserve3 != that.GW_Testzeit_reserve3) return false;
        if (GW_Testzeit_reserve4 != that.GW_Testzeit_reserve4) return false;
        // These checks follow the order of the trailing properties, so together with the earlier
        // lines every loaded property except the index is compared exactly once.
        if (EV_gw_Imax_AC != that.EV_gw_Imax_AC) return false;
        if (GW_Testzeit_EV != that.GW_Testzeit_EV) return false;
        if (RCD_gw_iausl_DC != that.RCD_gw_iausl_DC) return false;
        if (RCD_gw_uber_DC != that.RCD_gw_uber_DC) return false;
        if (RCD_gw_tausl_1_2I_DC != that.RCD_gw_tausl_1_2I_DC) return false;
        if (RCD_gw_tausl_1I_DC != that.RCD_gw_tausl_1I_DC) return false;
        if (RCD_gw_tausl_5I_DC != that.RCD_gw_tausl_5I_DC) return false;
        // Compared last, after all numeric values have matched, using string value equality. Two
        // rows whose numbers agree but whose hashes differ, for example an empty hash against a
        // filled one, still make same return false.
        if (Hash != that.Hash) return false;
        // Reached only when every compared property matched, so two freshly constructed instances
        // with all members null also compare as the same.
        return true;
    }
}
}
