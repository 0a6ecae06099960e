/*
 * Row object for table wflsulo, keyed by ixs_ulo. It covers the file's location, primary and
 * alternate DMS identifiers and compression, the deletion record, verification state overall and
 * per copy, and up to four stored hash and algorithm pairs, each with its own date.
 */
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
	[GTable("wflsulo", DbRefresh = false, DbFromVersion = "390.0.0")]
	public class GEleSouborDto : IGDto
	{
		public GEleSouborDto()
		{

		}

		#region Public fields

		/// <summary>
		/// This is the only GKey field, so one ixs_ulo identifies one row.
		/// </summary>
		[GKey]
		[GLength(12)]
		public GString ixs_ulo;

		[GLength(30)]
		public GString server_name;

		[GLength(30)]
		public GString disk_name;

		[GLength(190)]
		public GString path_name;

		[GLength(50)]
		public GString poznamka;

		public GInt16 aktivita;

		public GInt16 priz_ro;

		public GInt16 s_trans;

		public GDateTime dat_zmena;

		[GLength(12)]
		public GString zmenu_prov;

		public GInt64 velikost;

		/// <summary>
		/// These four deletion columns match the values GDocPhysicallyDeletedExc carries, except
		/// that the exception holds reason text instead of zmenu_prov_del.
		/// </summary>
		public GInt16 typ_ag_del;

		public GDateTime dat_del;

		[GLength(12)]
		public GString zmenu_prov_del;

		public GInt16 typ_duv_del;

		public GInt16 primary_dms;

		public GInt16 altern_dms;

		public GDateTime dat_zmena_read;

		[GLength(12)]
		public GString zmenu_prov_read;

		public GInt16 priz_ver_ulo;

		public GDateTime dat_verif;

		[GLength(254)]
		public GString id_dms;

		[GLength(254)]
		public GString id_dms_altern;

		public GInt16 typ_zip;

		public GInt16 typ_zip_altern;

		/// <summary>
		/// Hash slots pair up by suffix: soubor_h2 with alg_h2 and dat_h2, and so on through h4,
		/// with soubor_h, alg_h and dat_h as the unsuffixed set.
		/// </summary>
		[GLength(254)]
		public GString soubor_h2;

		[GLength(100)]
		public GString alg_h2;

		[GLength(254)]
		public GString soubor_h3;

		[GLength(100)]
		public GString alg_h3;

		[GLength(254)]
		public GString soubor_h4;

		[GLength(100)]
		public GString alg_h4;

		[GLength(254)]
		public GString soubor_h;

		[GLength(100)]
		public GString alg_h;

		[GLength(254)]
		public GString id_dms_p;

		[GLength(254)]
		public GString id_dms_a;

		/// <summary>
		/// The _pri and _alt verification flags and dates match the PRIZ_VER_ULO_PRI/ALT and
		/// DAT_VERIF_PRI/ALT column names declared in GAdmSupport.
		/// </summary>
		public GInt16 priz_ver_ulo_pri;

		public GInt16 priz_ver_ulo_alt;

		public GDateTime dat_verif_pri;

		public GDateTime dat_verif_alt;

		public GDateTime dat_h;

		public GDateTime dat_h2;

		public GDateTime dat_h3;

		public GDateTime dat_h4;


		#endregion


	}
}
