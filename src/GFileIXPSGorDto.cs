/*
 * Holds a set of values as public fields, with the class tied to the name WFLSE_X through GTable
 * and each field marked with GRequired and GLength attributes where given; it implements IGDto and
 * declares no methods of its own.
 */
using Telvovio.General;
using Telvovio.Support.Dms;
using Telvovio.Ele.Interface;



namespace Telvovio.Ele.Interface
{
	/// 
	///  Definice parametru Telvovio.Ele.Interface.GFileIXPS
	/// 
	[GTable("WFLSE_X")]
	public class GFileIXPSGorDto  
		:
			IGDto			
	{
#region "Members"
		
		[GRequired(0)]
		[GLength(12,0)]
		public Telvovio.General.GString IX_;
		
		[GRequired(0)]
		[GLength(12,0)]
		public Telvovio.General.GString IXB;
		
		[GRequired(0)]
		public Telvovio.General.GInt16 TYP_ELP;
		
		[GRequired(0)]
		public Telvovio.General.GInt16 PRIZ_RO;
		
		[GRequired(0)]
		public Telvovio.General.GDateTime DAT_ZMENA;
		
		[GRequired(0)]
		[GLength(12,0)]
		public Telvovio.General.GString ZMENU_PROV;
		
		[GRequired(0)]
		public Telvovio.General.GInt16 AKTIVITA;
		
		/// <summary>
		/// Unlike every field above it, POPIS has no GRequired attribute, only a GLength of 254.
		/// </summary>
		[GLength(254,0)]
		public Telvovio.General.GString POPIS;
		
		[GRequired(0)]
		public Telvovio.General.GInt16 S_SGN;
		
		[GLength(25,0)]
		public Telvovio.General.GString KOV_TYP_SOUB;

		/// <summary>
		/// TYP_AG and ST_UTAJ_ID carry no attributes at all and are the only GInt32 fields.
		/// </summary>
		public Telvovio.General.GInt32 TYP_AG;

		public Telvovio.General.GInt32 ST_UTAJ_ID;
#endregion		
	}
}
