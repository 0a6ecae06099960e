using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    /// <summary>
    /// Progress state of a hash check walking the disks of a server, nested as disk, then path,
    /// then file: current_disk of disk_count, current_path of path_count, current_file of
    /// file_count.
    /// </summary>
    public class GOpravHashDto : IGDto
    {
        #region IGDto Members

        /// <summary>
        /// jméno serveru, na kterém správa obsahuje právě jeden disk, na kterém se nachází data
        /// </summary>
        [GLength(30, 0)]
        public GString server_name;
        /// <summary>
        /// jméno disku (název složky / shary) na o server_name
        /// </summary>
        [GLength(30, 0)]
        public GString disk_name;
        /// <summary>
        /// na začáteku procesydisku indikátor true, jinak false
        /// </summary>
        public GBoolean disk_start;
        /// <summary>
        /// pořadí aktuálního disku správy
        /// </summary>
        public GInt32 current_disk;

        /// <summary>
        /// počet disků správy
        /// </summary>
        public GInt32 disk_count;
        /// <summary>
        /// počet souborů zpracováváných v jedné sadě
        /// </summary>
        public GInt32 batch_size;
        /// <summary>
        /// pořadí aktuální cesty disku, od url příznaku ro
        /// </summary>
        public GInt32 current_path;
        /// <summary>
        /// Total for current_path, as disk_count is for current_disk and file_count for
        /// current_file.
        /// </summary>
        public GInt32 path_count;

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

        public GInt32 total_count; //celkový počet
        public GInt32 update_count; //celkový počet opravených
        public GInt32 ok_hash_count; //počet ok hash
        public GInt32 bad_hash_count; //počet špatný hash
        public GInt32 errors_count; //count error
        /// <summary>
        /// Flags for where the walk stands at disk and path level, alongside disk_start.
        /// GOpravHashByErrorDto has only the single konec flag.
        /// </summary>
        public GBoolean disk_konec;
        public GBoolean path_start;
        public GBoolean path_konec;
        /// <summary>
        /// jméno log souboru
        /// </summary>
        [GLength(12, 0)]
        public GString file_name_log;
        /// <summary>
        /// id LOGu v databázi
        /// </summary>
        public GInt32 log_id;

        /// <summary>
        /// indikátor inicializovaného procesu kontroly
        /// </summary>
        public GBoolean inicializace;
        #endregion
    }
}
