/*
 * Defines three groups of bit-flag constants. Each named flag is a distinct power of two, so flags
 * combine with bitwise OR and are tested with AND. The classes hold no state and call no other
 * code.
 */
using System.Windows.Forms;
using System.Xml.Schema;

namespace TelreNor.Data
{
	public class EVMODE
	{
		public  const ulong EV_MODE2_1PH_TYP1 = 0x10;
		public const ulong EV_MODE2_1PH_TYP2 = 0x20;
		public const ulong EV_MODE2_3PH_TYP2 = 0x40;
		public const ulong EV_MODE3_1PH_2TYP1 = 0x80;
		public const ulong EV_MODE3_1PH_2TYP2 = 0x100;
		public const ulong EV_MODE3_3PH_2TYP2 = 0x200;
		/// <summary>
		/// Equals the OR of the six mode flags above (0x10|0x20|0x40|0x80|0x100|0x200 = 0x3f0), so
		/// value &amp; HAS_EV_MODE is nonzero when any mode bit is set.
		/// </summary>
		public const ulong HAS_EV_MODE = 0x3f0;

	}
	/// <summary>
	/// These flags are typed long, unlike the ulong flags of the other two classes, so combining
	/// them in one expression needs a cast.
	/// </summary>
	public class ElectroVehicleState
	{
		public const long EV_Resist_PP_PE_Charger= 0x1;
		public const long EV_Resist_PP_PE_Car = 0x2;
		public const long EV_Connection_CP = 0x4;
		public const long EV_Mode_A = 0x8;
		public const long EV_Mode_B = 0x10;
		public const long EV_Mode_C = 0x20;
		public const long EV_Mode_C_CurrInRange = 0x40;
		public const long EV_Mode_D = 0x80;
		public const long EV_Mode_D_CurrInRange = 0x100;
		public const long EV_Typ1_Switch_Charger = 0x200;
		public const long EV_Typ1_Switch_Car = 0x400;
		public const long EV_U_L1 = 0x800;
		public const long EV_U_L2 = 0x1000;
		public const long EV_U_L3 = 0x2000;
		public const long EV_I_L1 = 0x4000;
		public const long EV_I_L2 = 0x8000;
		public const long EV_I_L3 = 0x10000;
		public const long EV_L1_OK = 0x20000;
		public const long EV_L2_OK = 0x40000;
		public const long EV_L3_OK = 0x80000;
		public const long EV_CP_OK = 0x100000;
		public const long EV_Completed = 0x200000;
		/// <summary>
		/// Equals long.MaxValue, setting every bit but the sign bit; this covers all flags above,
		/// which use only the low 22 bits.
		/// </summary>
		public const long EV_all_Bits = 0x7fffffffffffffff;
	}
	public class EVMODE_ERRORTEST
	{
		/// <summary>
		/// These error flags fill bits 0 through 14, ending at 0x4000.
		/// </summary>
		public const ulong EV_Error_MODE_E_discon = 0x1;
		public const ulong EV_Error_PE_OPEN_discon = 0x2;
		public const ulong EV_Error_DI_Sh_discon = 0x4;
		public const ulong EV_Error_MODE_E_time = 0x8;
		public const ulong EV_Error_PE_OPEN_time = 0x10;
		public const ulong EV_Error_DI_Sh_time = 0x20;
		public const ulong EV_ERROR_L1_disconnect = 0x40;
		public const ulong EV_ERROR_L2_disconnect = 0x80;
		public const ulong EV_ERROR_L3_disconnect = 0x100;
		public const ulong EV_ERROR_N_disconnect = 0x200;
		public const ulong EV_ERROR_PE_disconnect = 0x400;
		public const ulong EV_ERROR_L_Schuko_disconnect = 0x800;
		public const ulong EV_ERROR_N_Schuko_disconnect = 0x1000;
		public const ulong EV_ERROR_L_PE_PRIM_SHORT = 0x2000;
		public const ulong EV_ERROR_L_PE_PRIM_SHORT_IN_OP = 0x4000;
	}
}
