/*
 * Data transfer object with one public field per column, joining a server's columns (mostly
 * s_-prefixed) with one of its disks' columns (mostly d_-prefixed). server_name and disk_name are
 * marked as key fields. GLength attributes give the maximum length of each string field. It
 * carries no GTable attribute.
 */
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
	public class GEleAdmServerDiskDto : IGDtoWithCompositeKey
	{
		/// <summary>
		/// The constructor sets nothing, so every field starts as a null reference until it is
		/// filled.
		/// </summary>
		public GEleAdmServerDiskDto()
		{

		}

		#region Public fields

		/// <summary>
		/// server_name and disk_name are the two GKey fields behind IGDtoWithCompositeKey. Only
		/// disk_name states an order, Order = 1.
		/// </summary>
		[GKey]
		[GLength(30)]
		public GString server_name;

		[GKey(Order = 1)]
		[GLength(30)]
		public GString disk_name;

		[GLength(50)]
		public GString s_poznamka;

		public GInt16 typ_srv;

		[GLength(50)]
		public GString typ_srv_txt;

		public GInt16 s_priorita;

		public GInt16 s_aktivita;

		[GLength(50)]
		public GString s_aktivita_txt;

		public GDateTime s_dat_zmena;

		[GLength(12)]
		public GString s_zmenu_prov;

		public GInt16 typ_eps;

		[GLength(254)]
		public GString server_name_fyz;

		public GBlob srv_cert;

		[GLength(12)]
		public GString s_ixs_lpc;

		[GLength(50)]
		public GString d_poznamka;

		public GInt16 d_aktivita;

		[GLength(50)]
		public GString d_aktivita_txt;

		/// <summary>
		/// The size fields are 64-bit, but files_max is 32-bit.
		/// </summary>
		public GInt64 vel_max;

		public GInt64 vel_free;

		public GInt64 vel_min;

		public GInt32 files_max;

		public GInt64 dir_vel_max;

		public GInt64 dir_vel_min;

		public GInt16 priz_ro;

		public GInt16 d_priorita;

		public GInt16 s_trans;

		public GDateTime d_dat_zmena;

		[GLength(12)]
		public GString d_zmenu_prov;

		[GLength(254)]
		public GString disk_name_wo;

		public GInt16 typ_zip;

		[GLength(254)]
		public GString disk_name_fyz;

		[GLength(12)]
		public GString ixs_ulz;

		[GLength(3)]
		public GString typ_db;

		[GLength(100)]
		public GString db_name;

		[GLength(100)]
		public GString servername32;

		[GLength(12)]
		public GString d_ixs_lpc;

		public GDateTime dat_od;

		public GDateTime dat_do;

		public GInt32 path_name_max_int;

		[GLength(190)]
		public GString path_name_max;

		public GInt32 pocet_souboru;

		#endregion

	}
}
