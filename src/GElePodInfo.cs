/*
 * Result holder with public fields for an error report (error code, SQL error, ISAM error, text)
 * and for document data such as ixs_ulo, a new IXB value, size, extension and file type.
 */
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
	public class GElePodInfo
	{
		/// <summary>
		/// Every field is created when the object is built, so none starts as a null reference,
		/// unlike the DTO classes.
		/// </summary>
		public GInt32		err_code		= new GInt32();
		public GInt32		sql_err			= new GInt32();
		public GInt32		isam_err		= new GInt32();
		public GString		err_txt			= new GString(250);
		public GDateTime	dat_zmena		= new GDateTime();
		public GString		ixs_ulo			= new GString(12);
		public GString		lic				= new GString(12);
		public GInt32		verze_db		= new GInt32();
		public GInt32		sub_verze_db	= new GInt32();
		public GInt32		priz_ele		= new GInt32();
		public GInt32		typ_srv			= new GInt32();
		public GString		ixs_su			= new GString(12);
		public GString		ixs_fun			= new GString(12);
		public GString		oNewIxb			= new GString(12);
		public GInt64       Velikost        = new GInt64();
		public GString      FileExtension   = new GString(30);
		public GString      FileType   = new GString(30);
    }
}
