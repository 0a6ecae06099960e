using System;
using System.IO;
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    public class GELEConst
    {
        /// <summary>
        /// The number in each name is not its value. For example, ALL_ToVerif_10 is 2 and
        /// PRIMAR_Error_30 is 8.
        /// </summary>
        public enum VerifStatusEnum
        {
            /// <summary>
            /// Nebyl nastaven status nebo soubor je jiný než alternativní
            /// </summary>
            NotSet = 0,
            /// <summary>
            /// Všechny alternativní verze
            /// </summary>
            ALL_NotVerified_0 = 1,
            /// <summary>
            /// Všechny alternativní verze - není ověřeno a je třeba ověřit
            /// </summary>
            ALL_ToVerif_10 = 2,
            /// <summary>
            /// Všechny alternativní verze - " je ověřeno
            /// </summary>
            ALL_IsVeried_20 = 3,
            /// <summary>
            /// Všechny alternativní verze -"chyba při ověřování
            /// </summary>
            ALL_Error_30 = 4,
            /// <summary>
            /// Primární alternativní verze - není ověřeno
            /// </summary>
            PRIMAR_NotVerified_0 = 5,
            /// <summary>
            /// Primární alternativní verze - není ověřeno a je třeba ověřit
            /// </summary>
            PRIMAR_ToVerif_10 = 6,
            /// <summary>
            /// Primární alternativní verze - je ověřeno.
            /// </summary>
            PRIMAR_IsVeried_20 = 7,
            /// <summary>
            /// Primární alternativní verze - chyba při ověřování
            /// </summary>
            PRIMAR_Error_30 = 8,

            /// <summary>
            /// Frontová alternativní verze - není ověřeno
            /// </summary>
            ALTER_NotVerified_0 = 9,
            /// <summary>
            /// Frontová alternativní verze - není ověřeno a je třeba ověřit
            /// </summary>
            ALTER_ToVerif_10 = 10,
            /// <summary>
            /// Frontová alternativní verze - je ověřeno.
            /// </summary>
            ALTER_IsVeried_20 = 11,
            /// <summary>
            /// Frontová alternativní verze - chyba při ověřování
            /// </summary>
            ALTER_Error_30 = 12

        };

        public enum TypElpEnum
        {
            /// <summary>
            /// Vse is -1, outside the range of the real types 0 to 30.
            /// </summary>
            Vse = -1,
            Otiginal = 0,
            Otisk = 10,
            Priloha = 20,
            Podpis = 30
        }

        public enum StatusTypeEnum
        {
            None = -1,
            All = 0,
            Primary = 1,
            Alternativ = 2
        }

        /// <summary>
        /// Typ trace pro GkalAgent
        /// </summary>
        public enum ETraceMode
        {
            /// <summary>
            /// Bez zápisu do trace souboru
            /// </summary>
            no_trace = 0,
            /// <summary>
            /// File smaže puvodni obsah a zapíše soubor
            /// </summary>
            to_new_file = 1,
            /// <summary>
            /// Přidá trace na konec souboru
            /// </summary>
            add_to_file = 2
        }
        /// <summary>
        /// vymenování vstupních parametrů pro ELP
        /// </summary>
        public enum InParams
        {
            /// <summary>
            /// The numbers are fixed positions that must stay stable. Inserting a member shifts
            /// every later value.
            /// </summary>
            database = 0,
            user = 1,
            password = 2,
            caller = 3,
            disabletrans = 4,
            /// <summary>
            /// vstupní soubor ixs také zmp
            /// </summary>
            ixs_zmp = 5,
            ixb = 6,
            path = 7,
            file = 8,
            /// <summary>
            /// jméno souboru s více cestami pro download na vstupu
            /// </summary>
            path_set = 9,
            /// <summary>
            /// jméno souboru s více cestami pro download na výstupu
            /// </summary>
            file_set = 10,
            typ = 11,
            verzovat = 12,
            /// <summary>
            /// typ elp vykonává činnost na určeném objektu typu. použito v épx dowload a scan activity - pouze jeden objekt typu
            /// </summary>
            typ_elp = 13,
            question = 14,
            history = 15,
            overwrite = 16,
            priz_ro = 17,
            dms_type = 18,
            dms_category = 19,
            dms_title = 20,
            dms_original = 21,
            dms_ixp = 22,
            dms_agenda = 23,
            dms_ixs = 24,
            dms_description = 25,
            dms_remote_path = 26,
            dms_remote_category = 27,
            dms_author = 28,
            ixs_ulz = 29,
            ixs_ulo = 30,
            publish = 31,
            docattach = 32,
            searchtype = 33,
            searchpath = 34,
            SearchText = 35,
            TmpTable = 36,
            /// <summary>
            /// číslo portu v DB kam je připojen agent
            /// </summary>
            Log_por_cislo = 37,
            /// <summary>
            /// id servisy z ELE_FTYP_SRV - k definování ček GEFileTransferService
            /// </summary>
            remote_ele_serviceid = 38,
            /// <summary>
            /// jméno souboru parametry stahování nastavené servicy identifikované id z ELE_FTYP_SRV
            /// </summary>
            remote_ele_filename = 39,
            /// <summary>
            /// team pro klienta ftp server
            /// </summary>
            remote_ele_folder = 40,
            /// <summary>
            /// Trace soubor do kterého se zapise log - added in V514
            /// </summary>
            ADD_TRACE_TO_FILE = 41,
            /// <summary>
            /// TRACE k dotazu až bude celý hotový 
            /// </summary>
            NEW_TRACE_TO_FILE = 42,
            inb_mailbox = 43,
            inb_uidl = 44,
            inb_message_id = 45,
            inb_mail_to = 46,
            inb_mail_from = 47,
            inb_dat_pod = 48,
            inb_stav_inb = 49,
            inb_zpusob_dor = 50,
            inb_priz_elp = 51,
            inb_ixs_cer = 52,
            inb_priz_verif = 53,
            inb_hu_sajn = 54,
            inb_dat_verif = 55,
            inb_aktivita = 56,
            inb_dat_zmena = 57,
            inb_zmenu_prov = 58,
            inb_poznamka = 59,
            inb_ixs_su = 60,
            /// <summary>
            /// SGN file name pro CREATE y SIGN AK
            /// </summary>
            s_sgn = 61,
            /// <summary>
            /// přiznak výstupu pro publikaci - A/N
            /// </summary>
            priz_pub = 62,
            /// <summary>
            /// filtr pro elpx_pri a elpx_add
            /// </summary>
            file_extension = 63,
            /// <summary>
            /// disable workflow PRI - only single elp, otherwise error
            /// </summary>
            disabwflspri = 64,
            nofilecheck = 65
        }

        /// <summary>
        /// / vymenování výstupních parametrů pro ELP
        /// </summary>
        public enum OutParams
        {
            /// <summary>
            /// The numbers are fixed positions, just as in InParams.
            /// </summary>
            return_num = 0,
            return_txt = 1,
            return_ixb = 2,
            return_ixb_set = 3,
            return_ixp = 4,
            return_typ = 5,
            return_wait = 6
        }

        public enum SearchType
        {
            /// <summary>
            /// Text je oddělen mezerami, lze opoužít % a *.
            /// Nepracuje optimalizace fulltextu CONTAIN
            /// </summary>
            searchall = 0,
            /// <summary>
            /// Parametr podle čidla nazev a ref
            /// </summary>
            select_nazev_ref = 3,
            /// <summary>
            /// Parametr podle čidla popis
            /// </summary>
            select_popis = 4,
            select_popis_dms = 5,
            /// <summary>
            /// Fulltext
            /// </summary>
            dms_fulltext = 6
        }

        /// <summary>
        /// Guards tempFileCitac so two threads cannot build names from the same counter value.
        /// </summary>
        private static readonly object m_GetTempFileNameLocker = new object();
        private static int tempFileCitac = 0;
        private static readonly int tempFileCitacMax = 100;

        public enum GetIXBSetEnum
        {
            /// <summary>
            /// ucteně historie pro daný token.
            /// </summary>
            Actualni = 0,
            Vse = 1,
            /// <summary>
            /// jen historie pro daný token
            /// </summary>
            History = 2,
            /// <summary>
            /// ucteně historie pro daný token.
            /// </summary>
            Aktivni = 3
        }

        public enum Service
        {
            upload_ixb_01 = 0,
            download_ixb_02 = 1,
            upload_s_03 = 2,
            upload_pod_11 = 3,
            download_ixp_12 = 4,
            upload_ixs_21 = 5,
            download_ixs_22 = 6,
            upload_pri_31 = 7,
            find_100 = 8,
            ftypedt_101 = 9,
            dmscopy_200 = 10,
            download900 = 11
        }

        /// <summary>
        /// The enum position is not the service number, so upload_pod_11 is 3 but maps to 11.
        /// Values outside the enum return 0.
        /// </summary>
        public static int ServiceValue(Service ser)
        {
            int iServiceValue = 0;
            switch (ser)
            {
                case Service.upload_ixb_01:
                    iServiceValue = upload_01;
                    break;
                case Service.download_ixb_02:
                    iServiceValue = download_02;
                    break;
                case Service.upload_s_03:
                    iServiceValue = upload_s_03;
                    break;
                case Service.upload_pod_11:
                    iServiceValue = upload_11;
                    break;
                case Service.download_ixp_12:
                    iServiceValue = download_12;
                    break;
                case Service.upload_ixs_21:
                    iServiceValue = upload_21;
                    break;
                case Service.download_ixs_22:
                    iServiceValue = download_22;
                    break;
                case Service.upload_pri_31:
                    iServiceValue = upload_31;
                    break;
                case Service.find_100:
                    iServiceValue = find_100;
                    break;
                case Service.ftypedt_101:
                    iServiceValue = ftypedt_101;
                    break;
                case Service.dmscopy_200:
                    iServiceValue = dmscopy_200;
                    break;
                case Service.download900:
                    iServiceValue = download900;
                    break;
                default:
                    break;
            }
            return iServiceValue;
        }

        /// <summary>
        /// Guards m_oldestTempFile, which CleanTempDirNew reads before scanning and writes
        /// afterwards.
        /// </summary>
        private static readonly object m_oldestFileLocker = new object();
        private static DateTime m_oldestTempFile = DateTime.MinValue;

        public const int upload_01 = 1;
        public const int download_02 = 2;
        public const int upload_s_03 = 3;
        public const int upload_11 = 11;
        public const int download_12 = 12;
        public const int upload_21 = 21;
        public const int download_22 = 22;
        public const int upload_31 = 31;
        public const int find_100 = 100;
        public const int ftypedt_101 = 101;
        public const int dmscopy_200 = 200;
        public const int download900 = 900;

        /// <summary>
        /// A comma-separated list held as one string, not as separate values.
        /// </summary>
        public const string dms_search_servers_set = "40, 50, 60, 80, 90";
        public const string C_ELE01TEMPDIRSOFIX = "ELE01_TEMDIR";

        public static string GetTempDirNew()
        {
            // All temp names and the cleanup live in this one subfolder of the user temp path.
            string tmp_dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), C_ELE01TEMPDIRSOFIX);
            // CreateDirectory does nothing when the folder already exists, so this is called on
            // every use.
            Directory.CreateDirectory(tmp_dir);
            return tmp_dir;
        }

        /// <exception cref="GException" />
        public static void CleanTempDirNew()
        {
            string dirName = "";
            try
            {
                // Files whose last access is older than this are deleted. The same cutoff also
                // gates whether a scan runs at all.
                DateTime threeHoursAgo = DateTime.Now.AddHours(-3);

                //CLEAN CHECK KEEP ONLY TRY DELETED EVERY 3 HOURS

                lock (m_oldestFileLocker)
                {
                    // m_oldestTempFile is the oldest access time left after the last scan. For
                    // example, if it was 10:00, no scan happens before 13:00, when that file can
                    // first expire.
                    if (threeHoursAgo < m_oldestTempFile)
                    {
                        return;
                    }
                }

                // Starts at now, so a scan that leaves no files blocks the next scan for a full
                // three hours.
                DateTime newOldestTempFile = DateTime.Now;

                dirName = GetTempDirNew();

                string[] files = Directory.GetFiles(dirName);
                foreach (string tmpFile in files)
                {
                    FileInfo tmpFileInfo = new FileInfo(tmpFile);

                    if (tmpFileInfo.LastAccessTime < threeHoursAgo)
                    {
                        try
                        {
                            tmpFileInfo.Delete();
                        }
                        catch
                        {
                            //FILE IN USE by PID
                        }
                    }
                    else
                    {
                        if (tmpFileInfo.LastAccessTime < newOldestTempFile)
                        {
                            newOldestTempFile = tmpFileInfo.LastAccessTime;
                        }
                    }
                }

                // The check and this update take the lock separately, so two callers can both pass
                // the check and scan the directory at the same time.
                lock (m_oldestFileLocker)
                {
                    m_oldestTempFile = newOldestTempFile;
                }
            }
            catch (Exception e)
            {
                // Any failure, including one listing the directory, surfaces as GException
                // 24400003, and dirName is empty if GetTempDirNew itself failed.
                throw new GException(24400003, 24450003, e, dirName);
            }
        }

        public static string GetTempFileNameNew(string extension = "tmp")
        {
            try
            {
                string sFullName = null;

                string dirName = GetTempDirNew();
                lock (m_GetTempFileNameLocker)
                {
                    int counter = 0;
                    while (true)
                    {
                        // The counter is static and shared by all callers, it is never reset, and
                        // it only changes under m_GetTempFileNameLocker.
                        ++tempFileCitac;

                        int pId = System.Diagnostics.Process.GetCurrentProcess().Id;
                        // The dot of the random name is replaced so that the only dot left is the
                        // one before the extension.
                        string rand = Path.GetRandomFileName().Replace('.', '_');
                        // Gives names such as P4120_x3k2ab9q_r1t_C7_F0.tmp. The extension is
                        // appended after a dot, so pass it without a leading dot.
                        sFullName = Path.Combine(dirName, string.Format("P{0}_{1}_C{2}_F{3}.{4}", pId, rand, tempFileCitac, counter, extension));

                        // Only the name is produced. The file is not created here, so a name that
                        // was free at this check can still be taken before the caller uses it.
                        if (File.Exists(sFullName))
                        {
                            if (tempFileCitac == tempFileCitacMax)
                            {//je třeba hlídat jinak by cyklilo již bylo zkoušeno max a nějak se nepodařilo 
                                throw new GException(24400002, 24450002, tempFileCitacMax, sFullName);
                            }
                            continue; //next try     
                        }
                        //Welldone break
                        break;
                    }
                }
                return sFullName;
            }
            catch (Exception e)
            {
                // The GException raised inside the loop is also caught here and wrapped again as
                // 24400004.
                throw new GException(24400004, 24450004, e);
            }
        }

        public enum ElpWflRelation
        {
            wflsepx = 0,
            wflsesx = 1
        }
    }
}
