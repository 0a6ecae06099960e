using System;
using System.Data;
using System.Data.SqlClient;
using Telvovio.General;
using System.IO;

namespace Telvovio.Ele.Interface
{
    /// <summary>
    /// Member names are lower case like column names such as server_name, and renaming a member
    /// changes the text its ToString returns.
    /// </summary>
    public enum GEleSouborFilter
    {
        server_name,
        disk_name
    }
    public enum GEleServerDiskFilter
    {
        server_name,
        disk_name,
        s_aktivita,
        d_aktivita
    }

	/// <summary>
	/// The implementing type is named here as a plain string, so the compiler does not follow a
	/// rename of that class and this text must change with it.
	/// </summary>
	[ActivatedObject("Telvovio.Ele.Server.GEle")]
    public interface IGEle : IGObject
    {
        /// <param name="a_ixb">Ixb</param>
        /// <param name="a_ser_cislo">Number on server</param>
        /// <param name="a_log_por_cislo">Order of version (1-n) 0-lastver.</param>
        GFInfoGorDatasetDataSet GetFileInfo(GString a_ixb, GInt32 a_ser_cislo, GInt32 a_log_por_cislo, bool newTransaction = false);
        

        /// <summary>
        /// Return info of document as dtatable with columns
        /// ixb, su_ixsulo, su_ser_cislo, pc.ser_cislo, p_prp_verze,
        /// p_soubor, p_path, p_velikost, p_dat_uchov, p_path_name,
        /// p_dat_platnosti_do, p_short_path_name, p_prp_transformace, wa.eor, as.eor
        /// </summary>
        DataTable GetFileInfoNew(GString a_ixb, GInt32 a_ser_cislo, GInt32 a_log_por_cislo);


        /// <summary>
        /// Default parameter values in an interface are compiled into callers that go through
        /// IGEle, so for them newTransaction is false whatever the implementation declares.
        /// ErrorText is passed by ref, so it must be assigned before the call, and the call may
        /// replace it.
        /// </summary>
        GFileIXPSDataset GetFileVersions(GString a_ix, GELEConst.TypElpEnum a_TypElp, GELEConst.ElpWflRelation a_WflRel, ref string ErrorText, bool newTransaction = false);

        /// <summary>
        /// Takes the same arguments as GetFileGDataSet; the two differ only in the type of dataset
        /// they return.
        /// </summary>
        GFileIXBDataset GetFile(GString a_ixb, GInt32 a_ser_cislo, GELEConst.GetIXBSetEnum IXBSet, ref string ErrorText);

        GFileIXBGorDatasetDataSet GetFileGDataSet(GString a_ixb, GInt32 a_ser_cislo, GELEConst.GetIXBSetEnum IXBSet, ref string ErrorText);

        GString[] GetChildFilesOfIxb(GString Ixb);

        /// <returns>Datatable with columns Ixb,Popis,Hash,Path,Filename,Size
        /// Children (pr_ixb=document Ixb)</returns>
        DataTable GetChildInfo(GString Ixb, GInt32 SerCislo);

        bool DeleteChildFilesInSixb(GString[] IxsUloSet);

        Stream DownloadIxsUlo(GString IxsUlo);

        Stream DownloadIxsUlo(GString IxsUlo, bool DoCheckOut);

        /// <summary>
        /// Copy to temp and return full copyed file path
        /// </summary>
        string DownloadIxsUloToTemp(GString IxsUlo);

        /// <summary>
        /// Many neighbouring parameters share the GString type, so swapping two positional
        /// arguments still compiles. Named arguments keep Ix, Ixp, Popis and PopisDms apart. NewIxb
        /// and NewIxsUlo hold results only after the call returns without an exception.
        /// </summary>
        void UploadFile(Stream sourcestream, GString OrigFileName, GString Ixb, GString Popis, GString PopisDms, GString IxsTyp, GString Ix, GString Ixp, bool DownloadTest, out GString NewIxb, out GString NewIxsUlo);

        /// <summary>
        /// Upload file to loader and DMS
        /// </summary>
        /// <param name="sourcestream">File content</param>
        /// <param name="OrigFileName">Original file name</param>
        /// <param name="Ixb">ixb upravované dokumentu</param>
        /// <param name="Popis">Description</param>
        /// <param name="PopisDms">DMS description</param>
        /// <param name="IxsTyp">Type of document stored</param>
        /// <param name="Ix">Primary ix</param>
        /// <param name="Ixp">Secondary ix</param>
        /// <param name="KovTypSoub">Type of egov regarding to pripojeni_spisu</param>
        /// <param name="DownloadTest">Regarding to system settings test download after upload</param>
        /// <param name="NewIxb">Newly created ixb assigned by system</param>
        /// <param name="NewIxsUlo">Newly created Ixs_ulo assigned by system</param>
        void UploadFile(Stream sourcestream, GString OrigFileName, GString Ixb, GString Popis, GString PopisDms, GString IxsTyp, GString Ix, GString Ixp, GString KovTypSoub, bool DownloadTest, out GString NewIxb, out GString NewIxsUlo);

        /// <summary>
        /// Upload file to loader and DMS
        /// </summary>
        /// <param name="sourcestream">File content</param>
        /// <param name="OrigFileName">Original file name</param>
        /// <param name="SourceFilePath">Original path including file name</param>
        /// <param name="Ixb">ixb upravované dokumentu</param>
        /// <param name="Popis">Description</param>
        /// <param name="PopisDms">DMS description</param>
        /// <param name="IxsTyp">Type of document stored</param>
        /// <param name="Ix">Primary ix</param>
        /// <param name="Ixp">Secondary ix</param>
        /// <param name="KovTypSoub">Type of egov regarding to pripojeni_spisu</param>
        /// <param name="IxsUloNad">Parent IXS_ULO</param>
        /// <param name="PrizMulti">Is this file a part of Multi-document set?</param>
        /// <param name="NewIxb">Newly created ixb assigned by system</param>
        /// <param name="NewIxsUlo">Newly created Ixs_ulo assigned by system</param>
        void UploadFile(Stream sourcestream, GString OrigFileName, GString SourceFilePath, GString Ixb, GString Popis, GString PopisDms, GString IxsTyp, GString Ix, GString Ixp, GString KovTypSoub, GString IxsUloNad, GInt16 PrizMulti, GString SrcDocSHA1InHexa, bool DownloadTest, out GString NewIxb, out GString NewIxsUlo);

        /// <summary>
        /// Upload file to loader and DMS
        /// </summary>
        /// <param name="sourcestream">File content</param>
        /// <param name="OrigFileName">Original file name</param>
        /// <param name="SourceFilePath">Original path including file name</param>
        /// <param name="Ixb">ixb upravované dokumentu</param>
        /// <param name="Popis">Description</param>
        /// <param name="PopisDms">DMS description</param>
        /// <param name="IxsTyp">Type of document stored</param>
        /// <param name="Ix">Primary ix</param>
        /// <param name="Ixp">Secondary ix</param>
        /// <param name="KovTypSoub">Type of egov regarding to pripojeni_spisu</param>
        /// <param name="IxsUloNad">Parent IXS_ULO</param>
        /// <param name="PrizMulti">Is this file a part of Multi-document set?</param>
        /// <param name="NewIxb">Newly created ixb assigned by system</param>
        /// <param name="NewIxsUlo">Newly created Ixs_ulo assigned by system</param>
        void UploadFile(Stream sourcestream, GString OrigFileName, GString SourceFilePath, GString Ixb, GString Popis, GString PopisDms, GString IxsTyp, GString Ix, GString Ixp, GString KovTypSoub, GString IxsUloNad, GInt16 PrizMulti, bool DownloadTest, out GString NewIxb, out GString NewIxsUlo);

        /// <summary>
        /// Upload file to loader and DMS
        /// </summary>
        /// <param name="sourcestream">File content</param>
        /// <param name="OriginalFileName">Original file name</param>
        /// <param name="Ixb">ixb upravované dokumentu</param>
        /// <param name="Popis">Description</param>
        /// <param name="PopisDms">DMS description</param>
        /// <param name="IxsTyp">Type of document stored</param>
        /// <param name="Ix">Primary ix</param>
        /// <param name="Ixp">Secondary ix</param>
        /// <param name="NewIxb">Newly created ixb assigned by system</param>
        void UploadFile(Stream sourcestream, GString OriginalFileName, GString Ixb, GString Popis, GString PopisDms, GString IxsTyp, GString Ix, GString Ixp, out GString NewIxb, out GString NewIxsUlo);





        /// <summary>
        /// DestFile is passed by ref, so the path the caller supplies may come back changed.
        /// </summary>
        void CopyToUD(GString ixs_ulo, GInt32 por_cislo, ref GString DestFile);

        /// <summary>
        /// Takes its settings through one GELEUploadFileParams object instead of the long
        /// positional lists of UploadFile.
        /// </summary>
        void UploadFileNT(Stream SourceFileStream, GELEUploadFileParams EleUplPrms, out GString NewIxb, out GString NewIxsUlo);


		
        /// <summary>
        /// Table with column server_name and disk_name where loader should search by filter TransferFile
        /// </summary>
        /// <returns>Table with column server_name and disk_name</returns>
        DataTable GetSearchSerDis();

        /// <summary>
        /// Table with column server_name, group_cond. server_name contain *all* for all servers
        /// </summary>
        /// <returns>Table with column server_name, group_cond</returns>
        DataTable GetSearchServersTableNew();

      	/// <summary>
		/// Search in IXS_OBSAH sets of GC by containWords and notcontainWords. Results are store to datatable
		/// </summary>
		/// <param name="servername">Name of Server last part IXS. You can use * masked for all servers</param>
		DataTable Search(GString servername, String[] containwords, String[] notcontainwords);


		DataTable SearchExpression(GString servername, string Expression);

        /// <summary>
        /// The overloads differ in how the search type is given: not at all, as a raw GInt16, or as
        /// GELEConst.SearchType.
        /// </summary>
        int SearchAndInsertToTemp(GString servername, string[] containwords, string[] notcontainwords, GInt32 LogPorCislo);
        int SearchAndInsertToTemp(GString serverName, string[] containWords, GInt32 logPorCislo, GInt16 searchType);
        int SearchAndInsertToTemp(GString serverName, string[] containWords, string[] notContainWords, GInt32 logPorCislo, GELEConst.SearchType sType);
        int SearchExpressionAndInsertToTemp(GString serverName, string Expression, GInt32 logPorCislo);

        bool DeleteDoc(GString ixp, GString ixb, bool PhysicalDelete);

        /// <summary>
        /// Delete document in DMS (SubmitChanges)
        /// </summary>
        /// <param name="IxsUlo">IXS_ULO</param>
        /// <param name="TypDuvDel">Deletion cause</param>
        /// <param name="TypAg">Regarding to Deletion cause, can be zero</param>
        /// <param name="IxsZmp">Regarding to Deletion cause, can be empty</param>
        void PhysicallyDeleteDoc(GString IxsUlo, GInt16 TypDuvDel, GInt16 TypAg, GString IxsZmp);

        /// <summary>
        /// Delete document (empty only db not file in dms, SubmitChanges)
        /// </summary>
        /// <param name="IxsUlo">IXS_ULO</param>
        /// <param name="TypDuvDel">Deletion cause</param>
        /// <param name="TypAg">Regarding to Deletion cause, can be zero</param>
        /// <param name="IxsZmp">Regarding to Deletion cause, can be empty</param>
        void DeleteDocInDb(GString IxsUlo, GInt16 TypDuvDel, GInt16 TypAg, GString IxsZmp);

        /// <summary>
        /// Takes the same deletion-cause arguments as PhysicallyDeleteDoc and DeleteDocInDb, plus
        /// the new Aktivita value.
        /// </summary>
        void SetAktivitaDoc(GString IxsUlo, GInt16 TypDuvDel, GInt16 TypAg, GString IxsZmp, GInt16 Aktivita);


        string PublicateDocuments(GString Ixp, GString Ixb, GString Owner, GString IxsUlz, GString KtgDms, GDate DatFrom, GDate DatTo, GString Title, GString[] IxbAttach);
        void Publicate(Stream stream, GString sourcefilename, GString ixs_ulz, GString ixb, GString ktg_dms, GString ixs_ulo, GString Popis, GString PopisDMS);

        /// <summary>
        /// Publicate to DMS default server and disks for PublicFormMan
        /// </summary>
        void Publicate(Stream stream, GString sourcefilename, GString ixs_ulz, GString ixb, GString ktg_dms, GString ixs_ulo, GString Popis, GString PopisDMS, GString DestFilePrefix);

        DataTable GetFileInfo01(GString a_ixb, GInt32 a_ser_cislo, GInt32 a_log_por_cislo);
    }
}
