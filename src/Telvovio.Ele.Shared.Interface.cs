/*
 * Defines the plain data types passed around a document-processing run and the helpers that fill
 * them. AdmEngDocInfo.SetFromRow pulls each field out of a DataRow through the GAdmEngSupport
 * readers, which return a caller default instead of throwing on missing columns, DBNull or
 * unexpected types. AdmEngFileInfo keeps a file's metadata with optional SHA-1 and SHA-256 digests
 * and compares them, letting the caller decide how a missing digest counts. ProcessDocResult
 * collects one document's outcome flags and messages and can be copied field by field.
 * GRunAdmEngConfig holds run settings and decides when a run should stop, and GFileIXBDto copies
 * values to and from a typed WFL_IXBRow.
 */
using System;
using System.Data;
using System.Linq;
using Telvovio.General;
using Telvovio.General.ApplicationInterface;
using Telvovio.Security.Service;

namespace Telvovio.Ele.Interface
{
    #region Classes


    /// <summary>
    /// Holds one file's location, DMS id, download flags and length together with optional SHA-1
    /// and SHA-256 digests; the digests can only be set through the length-checked setters and are
    /// read back as bytes or through GHash string forms.
    /// </summary>
    public class AdmEngFileInfo
    {
        /// <summary>
        /// Null until SetSha1Bytes receives exactly 20 bytes; while null, CompareSha1 answers with
        /// the caller's CanBeNull and the SHA1 and SHA1Short properties return an empty string.
        /// </summary>
        private byte[] moSha1Bytes = null;
        private byte[] moSha256Bytes = null;


        public string FullFileName = string.Empty;
        public string IdDms = "";
        public bool Downloaded = false;
        public int Length = 0;
        public bool DownWithoutExtension = false;

        /// <summary>
        /// When either side has no digest (null or zero-length) the result is CanBeNull rather than
        /// false, so the caller chooses whether a missing hash counts as a match. Otherwise the
        /// bytes are compared one by one with SequenceEqual, so two distinct arrays with the same
        /// content are equal.
        /// </summary>
        public bool CompareSha1(byte[] sha1, bool CanBeNull)
        {
            if (moSha1Bytes == null || moSha1Bytes.Length == 0)
                return CanBeNull;
            if (sha1 == null || sha1.Length == 0)
                return CanBeNull;
            return moSha1Bytes.SequenceEqual(sha1);
        }

        /// <summary>
        /// Same rule as CompareSha1 for the SHA-256 digest: a missing digest on either side returns
        /// CanBeNull, otherwise the result is a byte-by-byte comparison.
        /// </summary>
        public bool CompareSha256(byte[] sha256, bool CanBeNull)
        { 
            if (moSha256Bytes == null || moSha256Bytes.Length == 0)
                return CanBeNull;
            if (sha256 == null || sha256.Length == 0)
                return CanBeNull;
            return moSha256Bytes.SequenceEqual(sha256);
        }
        /// <summary>
        /// Only a 20-byte array is stored; null or any other length is ignored without an error and
        /// leaves the previously stored digest in place. The array reference itself is kept, so
        /// later changes to the caller's array show through Sha1Bytes and SHA1.
        /// </summary>
        public void SetSha1Bytes(byte[] invalue)
        {
            if (invalue != null && invalue.Length == 20)
                moSha1Bytes = invalue;
        }
        /// <summary>
        /// Accepts only a 32-byte array; anything else is dropped silently and the earlier value
        /// stays. As with SHA-1, the caller's array is kept by reference.
        /// </summary>
        public void SetSha256Bytes(byte[] invalue)
        {
            if (invalue != null && invalue.Length == 32)
                moSha256Bytes = invalue;
        }

        /// <summary>
        /// Empty string when no digest is stored, otherwise whatever GHash.BytesToHexaString makes
        /// of the stored bytes.
        /// </summary>
        public string SHA1 { get { 
            string lsRetVal = "";
            if (moSha1Bytes != null)
                lsRetVal = GHash.BytesToHexaString(moSha1Bytes);
            return lsRetVal; } }
        public string SHA256 { get { 
            string lsRetVal = "";
            if (moSha256Bytes != null)
                lsRetVal = GHash.BytesToHexaString(moSha256Bytes);
            return lsRetVal; } }

        /// <summary>
        /// Same as SHA1 but formatted through GHash.BytesToShortHexaString; still an empty string
        /// when no digest is stored.
        /// </summary>
        public string SHA1Short {
            get {
                string lsRetVal = "";
                if (moSha1Bytes != null)
                    lsRetVal = GHash.BytesToShortHexaString(moSha1Bytes);
                return lsRetVal;
            }
        }
        public string SHA256Short
        {
            get {
                string lsRetVal = "";
                if (moSha256Bytes != null)
                    lsRetVal = GHash.BytesToShortHexaString(moSha256Bytes);
                return lsRetVal;
            }
        }

        /// <summary>
        /// These return the stored array itself, not a copy, or null when nothing valid was ever
        /// set.
        /// </summary>
        public byte[] Sha1Bytes { get { return moSha1Bytes; } }
        public byte[] Sha256Bytes { get { return moSha256Bytes; } }
    }


    /// <summary>
    /// One document record combining ULO_ and HIXB_ columns. The initial values only matter until
    /// SetFromRow, which replaces every field with a fresh value read from the row.
    /// </summary>
    public class AdmEngDocInfo {
        public GString ULO_IXS_ULO = new GString(12);
        public GString ULO_PATH_NAME = new GString(254);
        public GInt16 ULO_AKTIVITA = new GInt16(0);
        public GInt64 ULO_VELIKOST = new GInt64(0);
        public GInt16 ULO_PRIMARY_DMS = new GInt16(0);
        public GInt16 ULO_ALTERN_DMS = new GInt16(0);
        public GString ULO_ID_DMS = new GString(254);
        public GString ULO_ID_DMS_ALTERN = new GString(254);
        public GInt16 ULO_TYP_ZIP = new GInt16();
        public GInt16 ULO_TYP_ZIP_ALTERN = new GInt16();

        public GString HIXB_SOUBOR = new GString(254);
        public GString HIXB_SOUBOR_PRI = new GString(254);

        public GString HIXB_SOUBOR_H = new GString(254);
        public GString HIXB_ALG_H = new GString(254);

        public GString HIXB_SOUBOR_H2 = new GString(254);
        public GString HIXB_ALG_H2 = new GString(254);

        public GString HIXB_SOUBOR_H3 = new GString(254);
        public GString HIXB_ALG_H3 = new GString(254);


        public GString HIXB_ID_DMS = new GString(254);
        public GInt16 HIXB_TYP_ZIP = new GInt16(0);


        //**********************************************************************
        public void SetFromRow(DataRow r) {

            // Each read goes through GAdmEngSupport, so a missing column, DBNull or a value of an
            // unexpected type never throws here. String fields become GString.Null and numeric
            // fields take the default 0.
            ULO_IXS_ULO = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_IXS_ULO);
            ULO_PATH_NAME = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_PATH_NAME);
            ULO_AKTIVITA = GAdmEngSupport.GetRowShort(r, GAdmEngSupport.C_ULO_AKTIVITA, 0);
            // GetRowLong falls back through GetRowInt to GetRowShort when the boxed value is not
            // an Int64. An Int32 size of 40000 survives that chain, but a decimal 40000 overflows
            // the short conversion and ends up as 0.
            ULO_VELIKOST = GAdmEngSupport.GetRowLong(r, GAdmEngSupport.C_ULO_VELIKOST, 0);
            ULO_PRIMARY_DMS = GAdmEngSupport.GetRowShort(r, GAdmEngSupport.C_ULO_PRIMARY_DMS, 0);
            ULO_ALTERN_DMS = GAdmEngSupport.GetRowShort(r, GAdmEngSupport.C_ULO_ALTERN_DMS, 0);
            ULO_ID_DMS = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_ID_DMS);
            ULO_ID_DMS_ALTERN = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_ID_DMS_ALTERN);
            ULO_TYP_ZIP = GAdmEngSupport.GetRowShort(r, GAdmEngSupport.C_ULO_TYP_ZIP, 0);
            ULO_TYP_ZIP_ALTERN = GAdmEngSupport.GetRowShort(r, GAdmEngSupport.C_ULO_TYP_ZIP_ALTERN, 0);

            HIXB_SOUBOR = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_HIXB_SOUBOR);
            HIXB_SOUBOR_PRI = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_HIXB_SOUBOR_PRI);
            // The HIXB_..._H fields are read from the ULO_SOUBOR_H and ULO_ALG_H column constants
            // (and their H2 and H3 forms), so the row must carry the ULO_ names for these six
            // values.
            HIXB_SOUBOR_H = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_SOUBOR_H);
            HIXB_ALG_H = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_ALG_H);
            HIXB_SOUBOR_H2 = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_SOUBOR_H2);
            HIXB_ALG_H2 = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_ALG_H2);
            HIXB_SOUBOR_H3 = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_SOUBOR_H3);
            HIXB_ALG_H3 = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_ULO_ALG_H3);

            HIXB_ID_DMS = GAdmEngSupport.GetRowGString(r, GAdmEngSupport.C_HIXB_ID_DMS);
            HIXB_TYP_ZIP = GAdmEngSupport.GetRowShort(r, GAdmEngSupport.C_HIXB_TYP_ZIP, 0);
        }
    }

    /// <summary>
    /// Holds the column-name constants and the tolerant DataRow readers. Each reader returns the
    /// given default instead of throwing when the column is absent, DBNull or of another type.
    /// </summary>
    public class GAdmEngSupport
    {
        /// <summary>
        /// Stored in GRunAdmEngConfig.TestType; NotSet (0) is what a config built with the
        /// parameterless constructor carries.
        /// </summary>
        public enum TestTypeEnum
        {
            NotSet = 0,
            PrimarTest = 1,
            AlternTest = 2,
            CommonTest = 3,
            FromPrimarToAlt = 4,
            FromAltToPrimar = 5,
            TestAndRepair = 6,
            DownAndHash = 7
        };

        /// <summary>
        /// Stored in GRunAdmEngConfig.OrderCfg; as the zero value, NoOrder is the default of a
        /// config that never sets it.
        /// </summary>
        public enum OrderCfgEnum
        {
            NoOrder = 0,
            FromNewToOld = 1,
            FromOldToNew = 2
        };

        /// <summary>
        /// Column names passed to the GetRow helpers. A misspelled name is not reported, because
        /// the readers swallow the missing-column exception and return the default.
        /// </summary>
        public const string C_ULO_IXS_ULO = "ULO_IXS_ULO";
        public const string C_ULO_PATH_NAME = "ULO_PATH_NAME";
        public const string C_ULO_AKTIVITA = "ULO_AKTIVITA";
        public const string C_ULO_VELIKOST = "ULO_VELIKOST";
        public const string C_ULO_PRIMARY_DMS = "ULO_PRIMARY_DMS";
        public const string C_ULO_ALTERN_DMS = "ULO_ALTERN_DMS";
        public const string C_ULO_ID_DMS = "ULO_ID_DMS";
        public const string C_ULO_ID_DMS_ALTERN = "ULO_ID_DMS_ALTERN";
        public const string C_ULO_TYP_ZIP = "ULO_TYP_ZIP";
        public const string C_ULO_TYP_ZIP_ALTERN = "ULO_TYP_ZIP_ALTERN";
        public const string C_ULO_SOUBOR_H = "ULO_SOUBOR_H";
        public const string C_ULO_ALG_H = "ULO_ALG_H";
        public const string C_ULO_SOUBOR_H2 = "ULO_SOUBOR_H2";
        public const string C_ULO_ALG_H2 = "ULO_ALG_H2";
        public const string C_ULO_SOUBOR_H3 = "ULO_SOUBOR_H3";
        public const string C_ULO_ALG_H3 = "ULO_ALG_H3";
        public const string C_HIXB_SOUBOR = "HIXB_SOUBOR";
        public const string C_HIXB_SOUBOR_PRI = "HIXB_SOUBOR_PRI";
        public const string C_HIXB_ID_DMS = "HIXB_ID_DMS";
        public const string C_HIXB_TYP_ZIP = "HIXB_TYP_ZIP";
        public const string C_SER_SERVER_NAME = "SER_SERVER_NAME";
        public const string C_DIS_DISK_NAME = "DIS_DISK_NAME";
        public const string C_SER_TYP_SRV = "SER_TYP_SRV";
        public const string C_SER_LDB = "SER_LDB";
        public const string C_SER_PDB = "SER_PDB";
        public const string C_SER_PRIORITA = "SER_PRIORITA";
        public const string C_SER_SERVER_NAME_FYZ = "SER_SERVER_NAME_FYZ";
        public const string C_SER_AKTIVITA = "SER_AKTIVITA";
        public const string C_DIS_AKTIVITA = "DIS_AKTIVITA";
        public const string C_DIS_PRIORITA = "DIS_PRIORITA";
        public const string C_DIS_TYP_ZIP = "DIS_TYP_ZIP";
        public const string C_DIS_DISK_NAME_FYZ = "DIS_DISK_NAME_FYZ";
        public const string C_DIS_TYP_DB = "DIS_TYP_DB";
        public const string C_DIS_DB_NAME = "DIS_DB_NAME";
        public const string C_DIS_SERVERNAME32 = "DIS_SERVERNAME32";
        public const string C_SEZ_TYP_SRV = "SEZ_TYP_SRV";
        public const string C_SEZ_LDB = "SEZ_LDB";
        public const string C_SEZ_PDB = "SEZ_PDB";
        public const string C_SEZ_SERVER_NAME_FYZ = "SEZ_SERVER_NAME_FYZ";
        public const string C_SEZ_AKTIVITA = "SEZ_AKTIVITA";
        public const string C_DIZ_AKTIVITA = "DIZ_AKTIVITA";
        public const string C_DIZ_TYP_ZIP = "DIZ_TYP_ZIP";
        public const string C_DIZ_DISK_NAME_FYZ = "DIZ_DISK_NAME_FYZ";
        public const string C_DIZ_TYP_DB = "DIZ_TYP_DB";
        public const string C_DIZ_DB_NAME = "DIZ_DB_NAME";
        public const string C_DIZ_SERVERNAME32 = "DIZ_SERVERNAME32";

        public const string DAT_ZMENA = "DAT_ZMENA";
        public const string IXS_ULO = "IXS_ULO";
        public const string TEXT_ERR = "TEXT_ERR";
        public const string TYP_ERR_ULO = "TYP_ERR_ULO";
        public const string TYP_DUV_DEL = "TYP_DUV_DEL";
        public const string POZNAMKA = "POZNAMKA";
        public const string POZNAMKA2 = "POZNAMKA2";
        public const string POZNAMKA3 = "POZNAMKA3";
        public const string POZNAMKA4 = "POZNAMKA4";

        /// <summary>
        /// A missing column (the indexer throws) or a non-string value (the cast throws) both land
        /// in the catch and yield defval. DBNull and null yield defval without an exception.
        /// Numbers are not turned into text, so an Int32 column returns defval.
        /// </summary>
        public static string GetRowStr(DataRow r, string colname, string defval)
        {
            string lsRetVal = defval;
            try { 
                object oFromr = r[colname];
                if (oFromr != null && !(oFromr is System.DBNull))
                    lsRetVal = (string)oFromr;
            }
            catch { 
                lsRetVal = defval;
            }
            return lsRetVal;
        }
        /// <summary>
        /// Unboxing with (long) succeeds only for a boxed Int64. Any other type throws, and the
        /// read is retried as int and then as short, so one call can walk the whole GetRowLong,
        /// GetRowInt, GetRowShort chain. Example: a boxed Int32 value 5 fails here and comes back
        /// as 5 from GetRowInt.
        /// </summary>
        public static long GetRowLong(DataRow r, string colname, long defval) {
            long lnRetVal = defval;
            try
            {
                object oFromr = r[colname];
                // DBNull is filtered before the unboxing, so a null database value returns defval
                // directly without entering the fallback chain.
                if (oFromr != null && !(oFromr is System.DBNull))
                    lnRetVal = (long)oFromr;
            }
            catch {
                // The default is narrowed to int here and to short in GetRowInt, so a default
                // outside the short range does not come back unchanged from the fallback path.
                lnRetVal = GetRowInt(r, colname, (int)defval);
            }
            return lnRetVal;
        }
        /// <summary>
        /// Only a boxed Int32 unboxes here. Int16, Int64 or Decimal values throw and are handed to
        /// GetRowShort, where an Int64 matches neither type test and ends as the default.
        /// </summary>
        public static int GetRowInt(DataRow r, string colname, int defval)
        {
            int lnRetVal = defval;
            try
            {
                object oFromr = r[colname];
                if (oFromr != null && !(oFromr is System.DBNull))
                    lnRetVal = (int)oFromr;
            }
            catch {
                lnRetVal = GetRowShort(r, colname, (short)defval);
            }
            return lnRetVal;
        }
        /// <summary>
        /// Unlike the other readers, this one tests the type instead of relying on the cast. Int16
        /// is taken directly, Decimal is converted, and every other value leaves defval.
        /// </summary>
        public static short GetRowShort(DataRow r, string colname, short defval)
        {
            short lnRetVal = defval;
            try
            {
                object oFromr = r[colname];
                // DataRow yields DBNull rather than null for empty cells, so a DBNull value falls
                // through both type tests below and also leaves defval.
                if (oFromr == null)
                    lnRetVal = defval;
                else if (oFromr is Int16)
                    lnRetVal = (short)oFromr;
                else if (oFromr is Decimal)
                    lnRetVal = (short)((decimal)oFromr);
            }
            catch {
                lnRetVal = defval;
            }
            return lnRetVal;
        }
        /// <summary>
        /// A null from GetRowStr (missing column, DBNull or non-string value) maps to GString.Null;
        /// any string, the empty one included, becomes a new GString.
        /// </summary>
        public static GString GetRowGString(DataRow r, string colname)
        {
            string lsFromR = GetRowStr(r, colname, null);
            if (lsFromR == null)
                return GString.Null;
            return new GString(lsFromR);
        }

    }

    /// <summary>
    /// Outcome of processing one document: an overall Result, an error code, flags for where the
    /// document was found, downloaded and uploaded, per-server messages, exception details, file
    /// names and a hash comparison status.
    /// </summary>
    public class ProcessDocResult
    {
        /// <summary>
        /// Chybový kód
        /// 100	Download from primary server failed
        /// 110	Upload to primary server failed
        /// 200	Download from alternate server failed
        /// 210	Upload to alternate server failed
        /// 300	CRC failed (hash sent from e-SPIS failed)
        /// </summary>
        public enum TypErrUloEnum
        {
            NotSet = 0,
            DnldPrim = 100,
            UpldPrim = 110,
            DnldAlt = 200,
            UpldAlt = 210,
            CRC = 300
        };
        public enum HashCompareStatus {
            NotSet = 0,
            PrimaryVsDB = 1,
            AlternativeVsDB = 2,
            PrimaryVsAlternative = 3
        };

        /// <summary>
        /// LoadFrom replaces this with a new GString built from the source's string value, so a
        /// copy made that way does not share the source's GString instance.
        /// </summary>
        public GString Ixs_Ulo = new GString(12);
        //proběhlí bez chyby obecně
        public bool Result = false;
        //chybové hlášky
        public string GeneralErrorMessage = string.Empty;

        /// <summary>
        /// Holds one of the codes listed on TypErrUloEnum; NotSet (0) until something assigns it.
        /// </summary>
        public TypErrUloEnum TypeOfError = TypErrUloEnum.NotSet;

        //nalezen v DB primáru, alternátu, staženo z primáru, staženo 
        public bool IsInPrimarDbFlag = false;
        public bool IsInAlternDbFlag = false;

        public bool DownloadedFromPrimar = false;
        public bool DownloadedFromAltern = false;
        public bool UploadedToPrimar = false;
        public bool UploadedToAltern = false;

        //zprávy z GStringu
        public string PrmErrorMessage = string.Empty;
        public string PrmErrorText = string.Empty;
        public string AltErrorMessage = string.Empty;
        public string AltErrorText = string.Empty;

        //Určeno pro exceptiony
        public bool IsException = false;
        public bool IsLockException = false;
        public string ExceptionLocation = string.Empty;
        public string ExceptionMessage = string.Empty;
        public string ExceptionStackTrace = string.Empty;

        public string PrimarFileName = string.Empty;
        public string AlternFileName = string.Empty;

        public HashCompareStatus HashCompareError = HashCompareStatus.NotSet;
        public string ServerDiskInfo = string.Empty;

        public ProcessDocResult()
        {
        }

        /// <summary>
        /// Overwrites every field of this object with the source's values. Apart from Ixs_Ulo,
        /// which is rebuilt, the fields are strings, bools and enums, so nothing mutable is shared
        /// with src afterwards. A field added to the class must also be added here, or copies keep
        /// its default. A null src throws NullReferenceException on the first access.
        /// </summary>
        public void LoadFrom(ProcessDocResult src) {
            Result = src.Result;
            Ixs_Ulo = new GString((string)src.Ixs_Ulo);
            IsInPrimarDbFlag = src.IsInPrimarDbFlag;
            IsInAlternDbFlag = src.IsInAlternDbFlag;
            DownloadedFromPrimar = src.DownloadedFromPrimar;
            DownloadedFromAltern = src.DownloadedFromAltern;
            UploadedToPrimar = src.UploadedToPrimar;
            UploadedToAltern = src.UploadedToAltern;
            GeneralErrorMessage = src.GeneralErrorMessage;
            TypeOfError = src.TypeOfError;
            PrmErrorMessage = src.PrmErrorMessage;
            PrmErrorText = src.PrmErrorText;
            AltErrorMessage = src.AltErrorMessage;
            AltErrorText = src.AltErrorText;
            IsException = src.IsException;
            IsLockException = src.IsLockException;
            ExceptionLocation = src.ExceptionLocation;
            ExceptionMessage = src.ExceptionMessage;
            ExceptionStackTrace = src.ExceptionStackTrace;
            PrimarFileName = src.PrimarFileName;
            AlternFileName = src.AlternFileName;
            HashCompareError = src.HashCompareError;
            ServerDiskInfo = src.ServerDiskInfo;
        }

        /// <summary>
        /// Field initialisers run first and are then overwritten by LoadFrom, so the new object
        /// matches source field for field.
        /// </summary>
        public ProcessDocResult (ProcessDocResult source)
        {
            LoadFrom(source);
        }
    }


    /// <summary>
    /// Settings for one run: a stop condition (time, disk count or document count), test type,
    /// ordering, batch length, status type, DB profile and credentials. The three duration methods
    /// set the condition kind and its limit together, and EvaluateDurationBreak reads them.
    /// </summary>
    public class GRunAdmEngConfig
    {
        public enum DurationTypeEnum
        {
            NotSet = 0,
            TimeDuration = 1,
            DiskCountDuration = 2,
            DocumentCountDuration = 3
        };

        /// <summary>
        /// NotSet until one of the three duration methods or the DurationType setter runs; with
        /// NotSet, EvaluateDurationBreak always returns false.
        /// </summary>
        DurationTypeEnum moDurationType = DurationTypeEnum.NotSet;
        /// <summary>
        /// Starts at TimeSpan.MinValue. Adding that to a DateTime in EvaluateDurationBreak throws
        /// ArgumentOutOfRangeException, so the TimeDuration kind needs a real span, which
        /// TimeDurationCfg supplies.
        /// </summary>
        TimeSpan moTimeDuration = TimeSpan.MinValue;
        int mnDiskCountDuration = 0;
        int mnDocumentCountDuration = 0;

        GAdmEngSupport.TestTypeEnum moTestType;
        GAdmEngSupport.OrderCfgEnum moOrderCfg;

        int mnBatchLen = 0;
        bool mbProcToVerifOnly = false;
        GELEConst.StatusTypeEnum moStatusType = GELEConst.StatusTypeEnum.None;
        string msDBProfile = "";
        bool mbTryNoExtensionOnError = false;

        string msUserName = "";
        string msPassword = "";

        public GRunAdmEngConfig() { }
        /// <summary>
        /// Only the test type is set; every other setting keeps its zero or empty default, for
        /// example OrderCfg NoOrder and BatchLen 0.
        /// </summary>
        public GRunAdmEngConfig(GAdmEngSupport.TestTypeEnum aTestType) {
            moTestType = aTestType;
        }

        /// <summary>
        /// Switching to another kind later leaves this span stored but ignored.
        /// </summary>
        public void TimeDurationCfg(TimeSpan Duration)
        {
            DurationType = DurationTypeEnum.TimeDuration;
            TimeDuration = Duration;
        }
        /// <summary>
        /// With a limit of 0, the run stops once aDiskCount reaches 1.
        /// </summary>
        public void DiskCountDurationCfg(int DiskCount)
        {
            DurationType = DurationTypeEnum.DiskCountDuration;
            DiskCountDuration = DiskCount;
        }
        /// <summary>
        /// A count of 0 or less makes EvaluateDurationBreak true for any non-negative document
        /// count, since 0 &gt;= 0.
        /// </summary>
        public void SetDocumentCountDuration(int DocumentCount)
        {
            DurationType = DurationTypeEnum.DocumentCountDuration;
            DocumentCountDuration = DocumentCount;
        }
        /// <summary>
        /// Returns true when the configured limit is reached. The reason text is filled whenever a
        /// kind is set, even when the answer is false, and stays empty for NotSet. The comparisons
        /// differ: the disk count must exceed its limit, the document count only reach it. Example:
        /// DiskCountDuration 3 stops at aDiskCount 4, and DocumentCountDuration 100 stops at
        /// aDocumentCount 100.
        /// </summary>
        public bool EvaluateDurationBreak(DateTime aDtStart, int aDiskCount, int aDocumentCount, out string reason)
        {
            reason = "";
            bool bRetVal = false;
            if (moDurationType == DurationTypeEnum.TimeDuration)
            {
                // Compared against local DateTime.Now, so aDtStart should come from the same
                // clock. With a 30-minute span and a start at 10:00, this turns true once the
                // clock passes 10:30.
                bRetVal = (aDtStart + moTimeDuration) < DateTime.Now;
                reason = "Duration exceeded";
            }
            else if (moDurationType == DurationTypeEnum.DiskCountDuration)
            {
                bRetVal = aDiskCount > mnDiskCountDuration;
                reason = "Disk count exceeded";
            }
            else if (moDurationType == DurationTypeEnum.DocumentCountDuration)
            {
                bRetVal = aDocumentCount >= mnDocumentCountDuration;
                reason = "Document count exceeded";
            }
            return bRetVal;
        }


        /// <summary>
        /// Setting the kind directly does not touch the limits, so they keep whatever was set
        /// before, or 0 and TimeSpan.MinValue if nothing was.
        /// </summary>
        public DurationTypeEnum DurationType
        {
            get { return moDurationType; }
            set { moDurationType = value; }
        }

        public TimeSpan TimeDuration
        {
            get { return moTimeDuration; }
            set { moTimeDuration = value; }
        }
        public int DiskCountDuration
        {
            get { return mnDiskCountDuration; }
            set { mnDiskCountDuration = value; }
        }
        public int DocumentCountDuration
        {
            get { return mnDocumentCountDuration; }
            set { mnDocumentCountDuration = value; }
        }

        public GAdmEngSupport.TestTypeEnum TestType
        {
            get { return moTestType; }
            set { moTestType = value; }
        }

        public GAdmEngSupport.OrderCfgEnum OrderCfg
        {
            get { return moOrderCfg; }
            set { moOrderCfg = value; }
        }

        public int BatchLen
        {
            get { return mnBatchLen; }
            set { mnBatchLen = value; }
        }

        public bool ProcToVerifOnly
        {
            get { return mbProcToVerifOnly; }
            set { mbProcToVerifOnly = value; }
        }

        public GELEConst.StatusTypeEnum StatusType 
        {
            get { return moStatusType; }
            set { moStatusType = value; }
        }

        public bool TryNoExtensionOnError
        {
            get { return mbTryNoExtensionOnError; }
            set { mbTryNoExtensionOnError = value; }
        }

        public string DBProfile
        {
            get { return msDBProfile; }
            set { msDBProfile = value; }
        }

        public string UserName
        {
            get { return msUserName; }
            set { msUserName = value; }
        }

        public string Password
        {
            get { return msPassword; }
            set { msPassword = value; }
        }
    }

    /// <summary>
    /// At construction, records the file path of the assembly that contains this class, taken from
    /// Assembly.GetExecutingAssembly().Location.
    /// </summary>
    public class GRunXmlConfig
    {
        private string msCurrentExePath = "";
        public GRunXmlConfig()
        {
            msCurrentExePath = System.Reflection.Assembly.GetExecutingAssembly().Location;
        }
    };

    /// <summary>
    /// Property-for-property mirror of a typed WFL_IXBRow; the GModelProvider attribute names the
    /// same row type that the two copy methods below read from and write to.
    /// </summary>
    [GModelProvider(typeof(GFileIXBGorDatasetDataSet.WFL_IXBRow))]
    public class GFileIXBDto : IGDto
    {
        [GLength(12, 0)]
        public GString IXB { set; get; }
        [GLength(3, 0)]
        public GString TYP_SOUB { set; get; }
        public GInt16 TYP_ZIP { set; get; }
        [GLength(12, 0)]
        public GString IXS_ULO { set; get; }
        [GLength(254, 0)]
        public GString SOUBOR { set; get; }
        [GLength(50, 0)]
        public GString SOUBOR_PRI { set; get; }
        [GLength(50, 0)]
        public GString POPIS { set; get; }
        public GDateTime DAT_ZMENA { set; get; }
        [GLength(12, 0)]
        public GString ZMENU_PROV { set; get; }
        public GInt64 VELIKOST { set; get; }
        public GInt16 TYP_SRV { set; get; }
        [GLength(254, 0)]
        public GString ID_DMS { set; get; }
        [GLength(254, 0)]
        public GString KATEGORIE_INT { set; get; }
        [GLength(254, 0)]
        public GString KATEGORIE_EXP { set; get; }
        public GDate DAT_EXP { set; get; }
        public GInt16 PRIZ_MULTI { set; get; }
        [GLength(12, 0)]
        public GString IXB_NAD { set; get; }
        public GInt16 AKTIVITA { set; get; }
        public GInt16 PRIZ_ELP { set; get; }
        [GLength(254, 0)]
        public GString ID_MAIL { set; get; }
        [GLength(12, 0)]
        public GString IXS_CER { set; get; }
        [GLength(12, 0)]
        public GString IXS_CER_C { set; get; }
        public GInt16 HU_SAJN { set; get; }
        public GInt16 HU_SAJN_C { set; get; }
        public GInt16 PRIZ_VERIF { set; get; }
        [GLength(254, 0)]
        public GString POPIS_DMS { set; get; }
        public GString IXS_ULO_ELPOD { set; get; }
        public GInt16 PRIZ_PLAT_VER { set; get; }
        public GInt16 PRIZ_ARCH_VER { set; get; }
        public GInt32 SER_CISLO { set; get; }
        public GInt16 STAV_LTV { set; get; }
        public GDateTime DAT_MAX_CRL { set; get; }
        public GDateTime DAT_KOMPLET_LTV { set; get; }
        public GInt16 PRONOM_ID { set; get; }
        public GString ZMENU_PROV_WFLSULO { set; get; }
        public GString ZMENU_PROV_WFLSULO_TXT { set; get; }
        public GString DAT_MPD { set; get; }
        [GLength(254, 0)]
        public GString VISUAL_SIGN { set; get; }

        /// <summary>
        /// Assigns each property from the row property of the same name, in declaration order. A
        /// property added to this class must be added here and in ToWFL_IXBRow, otherwise its value
        /// is lost in a round trip.
        /// </summary>
        public void FromWFL_IXBRow(GFileIXBGorDatasetDataSet.WFL_IXBRow from)
        {
            IXB = from.IXB;
            TYP_SOUB = from.TYP_SOUB;
            TYP_ZIP = from.TYP_ZIP;
            IXS_ULO = from.IXS_ULO;
            SOUBOR = from.SOUBOR;
            SOUBOR_PRI = from.SOUBOR_PRI;
            POPIS = from.POPIS;
            DAT_ZMENA = from.DAT_ZMENA;
            ZMENU_PROV = from.ZMENU_PROV;
            VELIKOST = from.VELIKOST;
            TYP_SRV = from.TYP_SRV;
            ID_DMS = from.ID_DMS;
            KATEGORIE_INT = from.KATEGORIE_INT;
            KATEGORIE_EXP = from.KATEGORIE_EXP;
            DAT_EXP = from.DAT_EXP;
            PRIZ_MULTI = from.PRIZ_MULTI;
            IXB_NAD = from.IXB_NAD;
            AKTIVITA = from.AKTIVITA;
            PRIZ_ELP = from.PRIZ_ELP;
            ID_MAIL = from.ID_MAIL;
            IXS_CER = from.IXS_CER;
            IXS_CER_C = from.IXS_CER_C;
            HU_SAJN = from.HU_SAJN;
            HU_SAJN_C = from.HU_SAJN_C;
            PRIZ_VERIF = from.PRIZ_VERIF;
            POPIS_DMS = from.POPIS_DMS;
            IXS_ULO_ELPOD = from.IXS_ULO_ELPOD;
            PRIZ_PLAT_VER = from.PRIZ_PLAT_VER;
            PRIZ_ARCH_VER = from.PRIZ_ARCH_VER;
            SER_CISLO = from.SER_CISLO;
            STAV_LTV = from.STAV_LTV;
            DAT_MAX_CRL = from.DAT_MAX_CRL;
            DAT_KOMPLET_LTV = from.DAT_KOMPLET_LTV;
            PRONOM_ID = from.PRONOM_ID;
            ZMENU_PROV_WFLSULO = from.ZMENU_PROV_WFLSULO;
            ZMENU_PROV_WFLSULO_TXT = from.ZMENU_PROV_WFLSULO_TXT;
            DAT_MPD = from.DAT_MPD;
            VISUAL_SIGN = from.VISUAL_SIGN;
        }

        /// <summary>
        /// Writes each DTO property back into the row property of the same name, mirroring
        /// FromWFL_IXBRow, so a From/To round trip carries every listed column.
        /// </summary>
        public void ToWFL_IXBRow(GFileIXBGorDatasetDataSet.WFL_IXBRow to) { 
            to.IXB = IXB;
            to.TYP_SOUB = TYP_SOUB;
            to.TYP_ZIP = TYP_ZIP;
            to.IXS_ULO = IXS_ULO;
            to.SOUBOR = SOUBOR;
            to.SOUBOR_PRI = SOUBOR_PRI;
            to.POPIS = POPIS;
            to.DAT_ZMENA = DAT_ZMENA;
            to.ZMENU_PROV = ZMENU_PROV;
            to.VELIKOST = VELIKOST;
            to.TYP_SRV = TYP_SRV;
            to.ID_DMS = ID_DMS;
            to.KATEGORIE_INT = KATEGORIE_INT;
            to.KATEGORIE_EXP = KATEGORIE_EXP;
            to.DAT_EXP = DAT_EXP;
            to.PRIZ_MULTI = PRIZ_MULTI;
            to.IXB_NAD = IXB_NAD;
            to.AKTIVITA = AKTIVITA;
            to.PRIZ_ELP = PRIZ_ELP;
            to.ID_MAIL = ID_MAIL;
            to.IXS_CER = IXS_CER;
            to.IXS_CER_C = IXS_CER_C;
            to.HU_SAJN = HU_SAJN;
            to.HU_SAJN_C = HU_SAJN_C;
            to.PRIZ_VERIF = PRIZ_VERIF;
            to.POPIS_DMS = POPIS_DMS;
            to.IXS_ULO_ELPOD = IXS_ULO_ELPOD;
            to.PRIZ_PLAT_VER = PRIZ_PLAT_VER;
            to.PRIZ_ARCH_VER = PRIZ_ARCH_VER;
            to.SER_CISLO = SER_CISLO;
            to.STAV_LTV = STAV_LTV;
            to.DAT_MAX_CRL = DAT_MAX_CRL;
            to.DAT_KOMPLET_LTV = DAT_KOMPLET_LTV;
            to.PRONOM_ID = PRONOM_ID;
            to.ZMENU_PROV_WFLSULO = ZMENU_PROV_WFLSULO;
            to.ZMENU_PROV_WFLSULO_TXT = ZMENU_PROV_WFLSULO_TXT;
            to.DAT_MPD = DAT_MPD;
            to.VISUAL_SIGN = VISUAL_SIGN;
        }
    }



    #endregion
}
