using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    /// <summary>
    /// Progress state of a hash check within one directory. It uses the same names and GLength
    /// values as GOpravHashDto for path_name, file_name, file_name_log, batch_size and the
    /// counters. It has no server, disk or path position, and konec alone marks the end. Change the
    /// shared fields in both classes together.
    /// </summary>
    public class GOpravHashByErrorDto : IGDto
    {
        /// <summary>
        /// čas poslední změny souboru
        /// </summary>
        [GLength(30, 0)]
        public GDateTime dat_zmena;
        /// <summary>
        /// indikátor inicializovaného procesu kontroly
        /// </summary>       
        public GBoolean inicializace;
        /// <summary>
        /// počet souborů v čase bloku
        /// </summary>       
        public GInt32 batch_size;


        /// <summary>
        /// cesta k aktuálnímu souboru
        /// </summary>
        [GLength(190, 0)]
        public GString path_name;

        /// <summary>
        /// aktuální číslo souboru z množství souborů v adresáři
        /// </summary>
        public GInt32 current_file;
        /// <summary>
        /// počet souborů v adresáři
        /// </summary>
        public GInt32 file_count;

        /// <summary>
        /// aktuální soubor v adresáři
        /// </summary>
        [GLength(12, 0)]
        public GString file_name;
        
        /// <summary>
        /// celkový počet kontrolovaných souborů souborů
        /// </summary>
        public GInt32 total_count; //celkový počet
        /// <summary>
        /// celkový počet opravených název, veliksoti, hash, ...
        /// </summary>
        public GInt32 update_count; //celkový počet opravených
        /// <summary>
        /// počet ok hash
        /// </summary>
        public GInt32 ok_hash_count;
        /// <summary>
        /// počet špatný hash
        /// </summary>
        public GInt32 bad_hash_count;

        /// <summary>
        /// count error
        /// </summary>
        public GInt32 errors_count;

        /// <summary>
        /// indikátor dokončení procesu kontroly. TRUE - není více souborů k prověření
        /// </summary>
        public GBoolean konec;
        /// <summary>
        /// jméno log souboru
        /// </summary>
        [GLength(12, 0)]
        public GString file_name_log;
        /// <summary>
        /// id LOGu v databázi
        /// </summary>
        public GInt32 log_id;

    }
}
