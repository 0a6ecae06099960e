/*
 * Declares the administrative contract for stored documents: path and verification statistics per
 * server and disk, setting verification status and location, document detail, test uploads and
 * downloads against primary and alternative storage, document download, and reading and deleting
 * error-table entries by date. Tables come back as DataTable or GDataTable, and counts and details
 * as out parameters. The setters and the TestUpload and TestDownload methods return a bool
 * together with two out error strings.
 */
using Telvovio.General;
using System.Data;
using System.IO;

namespace Telvovio.Ele.Interface
{
    /// <summary>
    /// The ActivatedObject attribute holds the server type name as a plain string, which the
    /// compiler does not check against any type, so it must be kept in step with that type by hand.
    /// </summary>
    [ActivatedObject("Telvovio.Ele.Server.GEleAdm")]
    public interface IGEleAdm : IGObject
    {

        /// <summary>
        /// Return the Dataset for Telvovio DataBinding (Automatic Filling)
        /// </summary>
        GEleAdmGorDatasetDataSet GetAdmDataset();


        /// <summary>
        /// Vrati datatable s obsahem webovych adresaru
        /// Table columns (i) Names are identic across services
        /// i_server_name
        /// i_disk_name
        /// i_typ_srv_txt
        /// i_path_name
        /// i_sum_velikost
        /// i_count_ixs_ulo
        /// i_min_path_date
        /// i_max_path_date
        /// i_count_s_aktivita
        /// i_count_d_aktivita
        /// null_verif_count
        /// null_verif_count_per
        /// to_be_verif_count
        /// to_be_verif_count_per
        /// false_verif_count
        /// false_verif_count_per
        /// true_verif_count
        /// true_verif_count_per
        /// null_verif_count_alt
        /// null_verif_count_alt_per
        /// to_be_verif_count_alt
        /// to_be_verif_count_alt_per
        /// false_verif_count_alt
        /// false_verif_count_alt_per
        /// true_verif_count_alt
        /// true_verif_count_alt_per
        /// </summary>
        GDataTable GetPthInfo(GString ServerName, GString DiskName);

        /// <summary>
        /// Takes the status filter as a VerifStatusEnum, whereas SetVerifStatus takes its
        /// VerifStatus as a raw GInt16.
        /// </summary>
        DataTable GetDocContentTable(GString ser, GString dis, GString pat, GELEConst.VerifStatusEnum statusfilter);

        /// <summary>
        /// The three flags are independent bools, so all eight combinations are legal calls, and
        /// the signature does not say how getAll combines with the other two.
        /// </summary>
        DataTable GetDeletedDocTable(GString ser, GString dis, bool getDeleted, bool getFyzicallyDeleted, bool getAll);

        DataTable SearchDocById(GString IxsUlo, GString Ixp, GString Ixs);


        /// <summary>
        /// All eight counts come back as out ints in one call; the signature sets no relation among
        /// them, such as total being their sum.
        /// </summary>
        void GetVerifStatus(GString ServerName, GString DiskName, GString PathName,
                            out int total, out int notverif, out int toverif, out int neververif, out int verified,
                            out int errors, out int primarlocation, out int alternativlocation);

        void GetDeleteStatus(GString ServerName, GString DiskName, out int totalcount, out int deletedcount, out int physdelcount);


        /// <summary>
        /// Extends GetVerifStatus with an out bool DbNewVersion and two extra sets of five counts
        /// suffixed P and A, so a caller must supply nineteen out variables.
        /// </summary>
        void GetVerifStatusNew(GString ServerName, GString DiskName, GString PathName,
                                out bool DbNewVersion,
                                out int total, out int notverif, out int toverif, out int neververif, out int verified, out int errors,
                                out int notverifP, out int toverifP, out int neververifP, out int verifiedP, out int errorsP,
                                out int notverifA, out int toverifA, out int neververifA, out int verifiedA, out int errorsA,
                                out int primarlocation, out int alternativlocation);


        /// <summary>
        /// Reports success through the bool and detail through two out strings; C# requires out
        /// parameters to be assigned before any normal return, so callers can read both strings
        /// whatever the bool says.
        /// </summary>
        bool SetVerifStatus(GString ServerName, GString DiskName, GString PathName, GInt16 VerifStatus, bool bErrDobuments,
                            out string ErrorMsg, out string ErrorText);

        /// <summary>
        /// Seti stav verifikace primarni / alternativni
        /// </summary>
        bool SetVerifStatusPrimAlt(GString ServerName, GString DiskName, GString PathName, GInt16 VerifStatus, bool bPrimary, 
                            bool bErrDobuments, out string ErrorMsg, out string ErrorText);

        /// <summary>
        /// Uses the same bool-plus-two-out-strings pattern, with SetToPrimary as its only switch.
        /// </summary>
        bool SetLocation(GString ServerName, GString DiskName, GString PathName,
                            bool SetToPrimary, out string ErrorMsg, out string ErrorText);


        /// <summary>
        /// Fills nineteen out parameters in one call, including two GString arrays and a set
        /// prefixed A, so a caller needs a variable for each even when it reads only a few.
        /// </summary>
        void DocumentDetail(GString ixs_ulo, out GString soubor, out GInt64 velikost, out GDateTime dat_zmena, out GInt16 typ_duv_del,
                            out GString typ_srv_txt, out GString server_name_fyz, out GString disk_name_fyz, out GString path_name,
                            out GInt16 primary_dms, out GInt16 altern_dms,
                            out GString A_typ_srv_txt, out GString A_server_name_fyz, out GString A_disk_name_fyz,
                            out GString[] WflInfo, out GString[] SubjInfo,
                            out GInt16 typ_ag_del, out GDateTime dat_del, out GString zmenu_prov_del, out GString typ_duv_del_text);


        /// <summary>
        /// Test Upload due to system settings
        /// </summary>
        GEleFileInfo TestPodani(ref GElePodInfo PodInfo);


        /// <summary>
        /// Test Upload to Primary Storage
        /// </summary>
        bool TestUpload(GEleAdmGorDatasetDataSet.WFLSSERRow ServerRow, GEleAdmGorDatasetDataSet.WFLSDISRow DiskRow,
                out string strFilename, out string strHash, out string FileDmsID, out string ErrorMessage, out string ErrorText);

        /// <summary>
        /// Takes the payload as a caller-supplied byte array, which TestUpload has no parameter
        /// for; its out FileDmsID is a string, the type TestDownload takes as its FileDmsID input.
        /// </summary>
        bool TestUploadData(GEleAdmGorDatasetDataSet.WFLSSERRow ServerRow, GEleAdmGorDatasetDataSet.WFLSDISRow DiskRow, byte[] data,
                out string strFilename, out string strHash, out string FileDmsID, out string ErrorMessage, out string ErrorText);


        /// <summary>
        /// Test Upload to Alternative Storage
        /// </summary>
        bool TestUploadAlt(GEleAdmGorDatasetDataSet.WFLSSEZRow ServerRow, GEleAdmGorDatasetDataSet.WFLSDIZRow DiskRow,
                out string strFilename, out string strHash, out string FileDmsID, out string ErrorMessage, out string ErrorText);

        /// <summary>
        /// The alternative tests take WFLSSEZRow and WFLSDIZRow instead of the WFLSSERRow and
        /// WFLSDISRow of the primary tests, so the compiler rejects mixing the two kinds of rows.
        /// </summary>
        bool TestUploadAltData(GEleAdmGorDatasetDataSet.WFLSSEZRow ServerRow, GEleAdmGorDatasetDataSet.WFLSDIZRow DiskRow, byte[] data,
                out string strFilename, out string strHash, out string FileDmsID, out string ErrorMessage, out string ErrorText);

        /// <summary>
        /// Test Downloase from PRimary Storage
        /// </summary>
        bool TestDownload(GEleAdmGorDatasetDataSet.WFLSSERRow ServerRow, GEleAdmGorDatasetDataSet.WFLSDISRow DiskRow, string sDestFile,
            string FileDmsID, out AdmEngFileInfo finfo, out string ErrorMessage, out string ErrorText);

        /// <summary>
        /// Test Download from Alternative Storage
        /// </summary>
        bool TestDownloadAlt(GEleAdmGorDatasetDataSet.WFLSSEZRow ServerRow, GEleAdmGorDatasetDataSet.WFLSDIZRow DiskRow, string sDestFile, 
            string FileDmsID, out AdmEngFileInfo finfo, out string ErrorMessage, out string ErrorText);



        /// <summary>
        /// Returns a Stream, which implements IDisposable, so the caller receiving it is left to
        /// dispose it.
        /// </summary>
        System.IO.Stream DownloadDocument(GString IxsUlo, bool FromAlternativeStore, bool TryNoExtensionOnError);

        /// <summary>
        /// Download Document to the File in the Temp directory.
        /// This fce is for OneClickUploader.
        /// </summary>
        string DownloadDocumentToFile(GString IxsUlo, bool FromAlternativeStore, bool TryNoExtensionOnError);


        DataTable GetErrTableDates();

        DataTable GetErrTableContent(GDateTime date, bool UndeletedOnly);

        /// <summary>
        /// Deletes by date alone, with no flag like UndeletedOnly, and returns void, so the caller
        /// gets no count of what was removed.
        /// </summary>
        void DeleteErrosTableByDate(GDateTime date);
    }
}
