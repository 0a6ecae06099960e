using Telvovio.General;
using System.Data;

namespace Telvovio.Ele.Interface
{
    /// <summary>
    /// Lookups over the administration dataset plus the column names of the tables built for it.
    /// Every lookup takes the first matching row and returns an empty or false result when nothing
    /// matches.
    /// </summary>
    public class GAdmSupport
    {
        // nazvy sloupcu pro dataset s informacemi o zabralych mistech na disku pripoji k
        // dalsim tabelam z administrace resp. ELE modulu (dataset "DocContent")
        public const string C_PATHINFOTABLE = "PathInfoTable";
        public const string C_TBPAT_PATHNAME = "PathName";
        public const string C_TBPAT_TOTALCOUNT = "TotalCount";
        public const string C_TBPAT_NOTVERIFCOUNT = "NotVerifCount";
        public const string C_TBPAT_TOVERIFCOUNT = "ToVerifCount";
        public const string C_TBPAT_NEVERVERIFCOUNT = "NeverVerifCount";
        public const string C_TBPAT_VERIFIEDCOUNT = "VerifiedCount";
        public const string C_TBPAT_ERRORCOUNT = "ErrorCount";
        public const string C_TBPAT_LOCATIONPRIMAR = "LocationPrimar";
        public const string C_TBPAT_LOCATIONALTERN = "LocationAltern";
        public const string C_TBPAT_NOTVERIFCOUNT_P = "NotVerifCount_P";
        public const string C_TBPAT_TOVERIFCOUNT_P = "ToVerifCount_P";
        public const string C_TBPAT_NEVERVERIFCOUNT_P = "NeverVerifCount_P";
        public const string C_TBPAT_VERIFIEDCOUNT_P = "VerifiedCount_P";
        public const string C_TBPAT_ERRORCOUNT_P = "ErrorCount_P";
        public const string C_TBPAT_NOTVERIFCOUNT_A = "NotVerifCount_A";
        public const string C_TBPAT_TOVERIFCOUNT_A = "ToVerifCount_A";
        public const string C_TBPAT_NEVERVERIFCOUNT_A = "NeverVerifCount_A";
        public const string C_TBPAT_VERIFIEDCOUNT_A = "VerifiedCount_A";
        public const string C_TBPAT_ERRORCOUNT_A = "ErrorCount_A";

        // nazvy sloupcu pro dataset s informacemi o verifikovanem dokumentu pripoji k
        // dalsim tabelam z administrace resp. ELE modulu (dataset "DocVerif")
        public const string C_DOCVERIFTABLE = "DocVerifTable";
        public const string C_TBDOCVER_IXS_ULO = "IXS_ULO";
        public const string C_TBDOCVER_PRIZ_VER_ULO = "PRIZ_VER_ULO";
        public const string C_TBDOCVER_SERVER_NAME = "SERVER_NAME";
        public const string C_TBDOCVER_DISK_NAME = "DISK_NAME";
        public const string C_TBDOCVER_PATH_NAME = "PATH_NAME";
        public const string C_TBDOCVER_P_TYPSRV = "P_TYPSRV";
        public const string C_TBDOCVER_P_SERVER_NAME_FYZ = "P_SERVER_NAME_FYZ";
        public const string C_TBDOCVER_P_LDB = "P_LDB";
        public const string C_TBDOCVER_P_PDB = "P_PDB";
        public const string C_TBDOCVER_P_DISK_NAME_FYZ = "P_DISK_NAME_FYZ";
        public const string C_TBDOCVER_P_FILE = "P_FILE";
        public const string C_TBDOCVER_P_FILE_EXT = "P_FILE_EXT";
        public const string C_TBDOCVER_P_FILE_DMSID = "P_FILE_DMSID";
        public const string C_TBDOCVER_P_FILE_ZIPPED = "P_FILE_ZIPPED";
        public const string C_TBDOCVER_A_TYPSRV = "A_TYPSRV";
        public const string C_TBDOCVER_A_SERVER_NAME_FYZ = "A_SERVER_NAME_FYZ";
        public const string C_TBDOCVER_A_LDB = "A_LDB";
        public const string C_TBDOCVER_A_PDB = "A_PDB";
        public const string C_TBDOCVER_A_DISK_NAME_FYZ = "A_DISK_NAME_FYZ";
        public const string C_TBDOCVER_A_FILE = "A_FILE";
        public const string C_TBDOCVER_A_FILE_EXT = "A_FILE_EXT";
        public const string C_TBDOCVER_A_FILE_DMSID = "A_FILE_DMSID";
        public const string C_TBDOCVER_A_FILE_ZIPPED = "A_FILE_ZIPPED";

        // nazvy sloupcu pro dataset s informacemi o souborech v zadanem adresari, do ktereho se pripoji
        // dalsi informace ze ZLE adresare
        public const string C_DOCCONT_TABLE = "DOCCONT_TABLE";
        public const string C_DOCCONT_ULO_IXS_ULO = "ULO_IXS_ULO";
        public const string C_DOCCONT_ULO_VELIKOST = "ULO_VELIKOST";
        public const string C_DOCCONT_ULO_PRIMARY_DMS = "ULO_PRIMARY_DMS";
        public const string C_DOCCONT_ULO_ALTERN_DMS = "ULO_ALTERN_DMS";
        public const string C_DOCCONT_HXB_IXB = "HXB_IXB";
        public const string C_DOCCONT_HXB_SOUBOR = "HXB_SOUBOR";
        /// <summary>
        /// The column name is the value, which lacks the ULO_ prefix the constant name carries.
        /// Code that builds names from the constant name would not match.
        /// </summary>
        public const string C_DOCCONT_ULO_TYP_DUV_DEL = "TYP_DUV_DEL";
        public const string C_DOCCONT_TDD_TYP_DUV_DEL_TXT = "TDD_TYP_DUV_DEL_TXT";
        public const string C_DOCCONT_ULO_PRIZ_VER_ULO = "PRIZ_VER_ULO";
        public const string C_DOCCONT_ULO_PRIZ_VER_ULO_PRI = "PRIZ_VER_ULO_PRI";
        public const string C_DOCCONT_ULO_PRIZ_VER_ULO_ALT = "PRIZ_VER_ULO_ALT";
        public const string C_DOCCONT_ULO_DAT_VERIF = "DAT_VERIF";
        public const string C_DOCCONT_ULO_DAT_VERIF_PRI = "DAT_VERIF_PRI";
        public const string C_DOCCONT_ULO_DAT_VERIF_ALT = "DAT_VERIF_ALT";
        public const string C_DOCCONT_ULO_AKTIVITA = "ULO_AKTIVITA";
        public const string C_DOCCONT_ULO_SERVER_NAME = "ULO_SERVER_NAME";
        public const string C_DOCCONT_ULO_DISK_NAME = "ULO_DISK_NAME";
        public const string C_DOCCONT_ULO_PATH_NAME = "ULO_PATH_NAME";

        /// <summary>
        /// zdvoji apostrofy v hodnote vkladane do filtru datove tabulky
        /// </summary>
        private static string FilterValue(string value)
        {
            // Doubles each apostrophe so the value stays inside a single-quoted DataTable.Select
            // literal. For example, O'Brien becomes O''Brien. A null comes back unchanged and is
            // concatenated into the filter as nothing.
            return (value == null) ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// vrati v datovem setu radku WFLSSER zadaneho servru (GEleAdmDatasetDataSet.WFLSSERRow)
        /// </summary>
        /// <param name="serverName">jmeno serveru</param>
        /// <param name="AdmDs">Dataset se servery</param>
        /// <param name="serRow">nalezeny radek (out)</param>
        /// <returns>Vraci true v pripade, ze server nalezen se zadanym nazvem</returns>
        public static bool GetPrimarServer(GString serverName, GEleAdmGorDatasetDataSet AdmDs, out GEleAdmGorDatasetDataSet.WFLSSERRow serRow)
        {
            bool bRet = false;
            // The out row is reset first so that a false result always leaves it null.
            serRow = null;
            // Only the first row is used when several servers share the name, so duplicates in
            // WFLSSER are silently ignored.
            DataRow[] rows = AdmDs.WFLSSER.Select("SERVER_NAME='" + FilterValue(serverName) + "'");
            if (rows.Length > 0)
            {
                serRow = (GEleAdmGorDatasetDataSet.WFLSSERRow)rows[0];
                bRet = true;
            }
            return (bRet);
        }

        /// <summary>
        /// podobne jako GetPrimarServer jen pro zalozni servery
        /// </summary>
        /// <param name="serverName">Nazev zalozniho serveru</param>
        /// <param name="AdmDs">Dataset se servery</param>
        /// <param name="serRow">(out) nalezeny radek ze zalozniho serveru</param>
        /// <returns>Vraci true v pripade, ze server nalezen se zadanym nazvem</returns>
        public static bool GetAlterServer(GString serverName, GEleAdmGorDatasetDataSet AdmDs, out GEleAdmGorDatasetDataSet.WFLSSEZRow serRow)
        {
            bool bRet = false;
            serRow = null;
            DataRow[] rows = AdmDs.WFLSSEZ.Select("SERVER_NAME='" + FilterValue(serverName) + "'");
            if (rows.Length > 0)
            {
                serRow = (GEleAdmGorDatasetDataSet.WFLSSEZRow)rows[0];
                bRet = true;
            }
            return (bRet);
        }

        /// <summary>
        /// podobne jako GetPrimarServer jen pro zalozni servery
        /// </summary>
        /// <param name="serverName">Nazev zalozniho serveru</param>
        /// <param name="diskName">Nazev zalozniho disku</param>
        /// <param name="AdmDs">Dataset se servery</param>
        /// <param name="serRow">(out) nalezeny radek ze zalozniho serveru</param>
        /// <param name="disRow">(out) Nalezeny radek s diskem</param>
        /// <returns>Vraci true v pripade, ze server nalezen se zadanym nazvem</returns>
        public static bool GetAlter(GString serverName, GString diskName, GEleAdmGorDatasetDataSet AdmDs, out GEleAdmGorDatasetDataSet.WFLSSEZRow serRow, out GEleAdmGorDatasetDataSet.WFLSDIZRow disRow)
        {
            bool bRet = false;
            serRow = null;
            disRow = null;
            DataRow[] rows = AdmDs.WFLSSEZ.Select("SERVER_NAME='" + FilterValue(serverName) + "'");
            // The disk is matched on the server and disk pair, not on the disk name alone, so the
            // same disk name under another server does not count.
            DataRow[] rowsDis = AdmDs.WFLSDIZ.Select("SERVER_NAME='" + FilterValue(serverName) + "' AND DISK_NAME='" + FilterValue(diskName) + "'");
            // Both rows must exist. A known server with an unknown disk still returns false, and
            // both out rows stay null.
            if ((rows.Length > 0) && (rowsDis.Length > 0))
            {
                serRow = (GEleAdmGorDatasetDataSet.WFLSSEZRow)rows[0];
                disRow = (GEleAdmGorDatasetDataSet.WFLSDIZRow)rowsDis[0];
                bRet = true;
            }
            return (bRet);
        }

        /// <summary>
        /// Dohleda v datasetu s admin daty nazev typu serveru
        /// </summary>
        /// <param name="aAdmDataSet">dataset s administracnimi daty</param>
        /// <param name="servertype">ciselny typ serveru</param>
        /// <returns>textova reprezentace typu</returns>
        public static string GetServerType(GEleAdmGorDatasetDataSet aAdmDataSet, int servertype)
        {
            DataRow[] rows = aAdmDataSet.WFLCTSR.Select("TYP_SRV = " + servertype.ToString());
            // Exactly one row is required. Zero or several matches fall back to the number as
            // text, so a type of 40 with no entry yields "40".
            if (rows.Length == 1)
            {
                return ((string)rows[0]["TYP_SRV_TXT"]).Trim();
            }
            else
            {
                return (servertype.ToString());
            }
        }

        /// <summary>
        /// Ziska vsechny disky spadajici pod zadany server
        /// </summary>
        /// <param name="serRow">Server na ktery se pta</param>
        /// <param name="aAdmDataSet">dataset administrace</param>
        /// <returns>Pole vsech disku</returns>
        public static GEleAdmGorDatasetDataSet.WFLSDISRow[] GetDiscOfServer(GEleAdmGorDatasetDataSet.WFLSSERRow serRow, GEleAdmGorDatasetDataSet aAdmDataSet)
        {
            // Stays null, not an empty array, when the server has no disks, so callers must check
            // for null before iterating.
            GEleAdmGorDatasetDataSet.WFLSDISRow[] aDisks = null;
            DataRow[] rows = aAdmDataSet.WFLSDIS.Select("SERVER_NAME='" + FilterValue(serRow.SERVER_NAME) + "'");
            if ((rows != null) && (rows.Length > 0))
            {
                aDisks = new GEleAdmGorDatasetDataSet.WFLSDISRow[rows.Length];
                for (int i = 0; i < rows.Length; i++)
                {
                    aDisks[i] = (GEleAdmGorDatasetDataSet.WFLSDISRow)rows[i];
                }
            }
            return (aDisks);
        }

        /// <summary>
        /// Najde v datasetu s administraci nazev SU jednotky
        /// </summary>
        /// <param name="id">IX hledane SU jednotky</param>
        /// <param name="aAdmDataSet">dataset s daty administrace</param>
        /// <returns>Textova reprezentace jednotky</returns>
        public static string SelectUloGroup(string id, GEleAdmGorDatasetDataSet aAdmDataSet)
        {
            string nazev = "";
            // The id is trimmed before matching, so padded values still find the row. A null id
            // throws from Trim.
            DataRow[] rows = aAdmDataSet.WFLSULZ.Select("IXS_ULZ='" + FilterValue(id.Trim()) + "'");
            if (rows.Length > 0)
            {
                nazev = ((GEleAdmGorDatasetDataSet.WFLSULZRow)rows[0]).NAZEV.Trim();
            }
            // An empty string means no unit was found. A found name is trimmed of padding.
            return (nazev);
        }

        /// <summary>
        /// Najde ID strediska v datasetu s administraci k IX jednotky
        /// </summary>
        /// <param name="ixsulz">IX jednotky</param>
        /// <param name="aAdmDataSet">dataset s daty administrace</param>
        /// <returns>ID strediska</returns>
        public static string SelectUloIDStredisko(string ixsulz, GEleAdmGorDatasetDataSet aAdmDataSet)
        {
            string kod = "";
            // Uses the same WFLVULS lookup as SelectUloNameStredisko. Only the first matching row
            // is read.
            DataRow[] rows = aAdmDataSet.WFLVULS.Select("IXS_ULZ='" + FilterValue(ixsulz.Trim()) + "'");
            if (rows.Length > 0)
            {
                kod = ((GEleAdmGorDatasetDataSet.WFLVULSRow)rows[0]).IXS_TRE.Trim();
            }
            // An empty string is returned when the unit has no row in WFLVULS.
            return (kod);
        }

        /// <summary>
        /// Najde nazev strediska v datasetu s administraci k IX jednotky
        /// </summary>
        /// <param name="ixsulz">IX jednotky</param>
        /// <param name="aAdmDataSet">dataset s daty administrace</param>
        /// <returns>nazev strediska</returns>
        public static string SelectUloNameStredisko(string ixsulz, GEleAdmGorDatasetDataSet aAdmDataSet)
        {
            string nazev = "";
            DataRow[] rows = aAdmDataSet.WFLVULS.Select("IXS_ULZ='" + FilterValue(ixsulz.Trim()) + "'");
            if (rows.Length > 0)
            {
                nazev = ((GEleAdmGorDatasetDataSet.WFLVULSRow)rows[0]).NAZEV.Trim();
            }
            return (nazev);
        }
    }
}
