/*
 * Holds one file record as wrapper-typed values (GString, GInt16/32/64, GDateTime) plus a password
 * secret object. The constructor gives every value field a fresh empty instance, so the getters
 * can be used before anything is assigned. SetValues fills an existing instance from another one,
 * and the properties then expose the fields. The getters of the GString properties return the
 * field's Trimmed form. The other getters, and every setter, pass the stored object through as it
 * is.
 */
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    /// <summary>
    /// Pro další použití. Přeneese z databáze tyto hodnoty. Password je v objektuIPasswordSecret, který je uložen v keyvaultu
    /// </summary>
    public class GEleFileInfo
    {
        /// <summary>
        /// Each GString field is created in the constructor with its own numeric argument, for
        /// example 12 for the ixb and ixs_ulo fields and 254 for soubor, popis and the physical
        /// names.
        /// </summary>
        private GString m_oixb;
        private GString m_otyp_soub;
        private GInt16 m_otyp_zip;
        private GString m_oixs_ulo;
        private GString m_osoubor;
        private GDateTime m_odat_zmena;
        private GString m_osoubor_pri;
        private GString m_opopis;
        private GInt64 m_ovelikost;
        private GString m_oid_dms;
        private GString m_oserver_name;
        private GString m_odisk_name;
        private GString m_opath_name;
        private GString m_oldb;
        private IPasswordSecret m_passwordSecret;
        private GInt32 m_otyp_srv;
        private GString m_oserver_name_fyz;
        private GString m_odisk_name_fyz;
        private GInt32 m_otyp_eps;
        private GInt32 m_opriz_ro_disk;
        private GInt32 m_oixb_histcount;
        private GInt32 m_onerrorresult;
        private GString m_oserrorresult;

        /// <summary>
        /// Every field except m_passwordSecret gets a new object here. The string getters call
        /// Trimmed on their field, so assigning null through a setter later makes that getter throw
        /// a NullReferenceException.
        /// </summary>
        public GEleFileInfo()
        {
            m_oixb = new GString(12);
            m_otyp_soub = new GString(50);
            m_otyp_zip = new GInt16();

            m_oixs_ulo = new GString(12);

            m_osoubor = new GString(254);
            m_odat_zmena = new GDateTime();

            m_osoubor_pri = new GString(50);
            m_opopis = new GString(254);

            m_ovelikost = new GInt64();

            m_oid_dms = new GString(254);

            m_oserver_name = new GString(200);
            m_odisk_name = new GString(200);
            m_opath_name = new GString(254);
            m_oldb = new GString(254);
            // The secret stays null until a caller assigns PasswordSecret or copies one in through
            // SetValues.
            m_passwordSecret = null;

            m_otyp_srv = new GInt32();
            m_oserver_name_fyz = new GString(254);
            m_odisk_name_fyz = new GString(254);
            m_otyp_eps = new GInt32();
            m_opriz_ro_disk = new GInt32();

            m_oixb_histcount = new GInt32();

            m_onerrorresult = new GInt32();
            m_oserrorresult = new GString(254);
        }

        /// <summary>
        /// Replaces every field with a value taken from sourceinfo; nothing is merged with the
        /// current state. The string values are read through the source's properties, so they are
        /// cloned from the trimmed form rather than from the raw field. A null sourceinfo throws a
        /// NullReferenceException on the first line, before any field has changed.
        /// </summary>
        public void SetValues(GEleFileInfo sourceinfo)
        {
            m_oixb = (GString)sourceinfo.ixb.Clone();
            m_otyp_soub = (GString)sourceinfo.typ_soub.Clone();
            m_otyp_zip = (GInt16)sourceinfo.typ_zip.Clone();

            m_oixs_ulo = (GString)sourceinfo.ixs_ulo.Clone();

            m_osoubor = (GString)sourceinfo.soubor.Clone();
            m_odat_zmena = (GDateTime)sourceinfo.dat_zmena.Clone();

            m_osoubor_pri = (GString)sourceinfo.soubor_pri.Clone();
            m_opopis = (GString)sourceinfo.popis.Clone();

            m_ovelikost = (GInt64)sourceinfo.velikost.Clone();

            m_oid_dms = (GString)sourceinfo.id_dms.Clone();

            m_oserver_name = (GString)sourceinfo.server_name.Clone();

            m_odisk_name = (GString)sourceinfo.disk_name.Clone();

            m_opath_name = (GString)sourceinfo.path_name.Clone();

            m_oldb = (GString)sourceinfo.ldb.Clone();
            // This is the one field that is not cloned. Both instances end up holding the same
            // secret object, so a change made through one of them is visible through the other.
            m_passwordSecret = sourceinfo.m_passwordSecret;

            m_otyp_srv = (GInt32)sourceinfo.typ_srv.Clone();
            m_oserver_name_fyz = (GString)sourceinfo.server_name_fyz.Clone();
            m_odisk_name_fyz = (GString)sourceinfo.disk_name_fyz.Clone();
            m_otyp_eps = (GInt32)sourceinfo.typ_eps.Clone();
            m_opriz_ro_disk = (GInt32)sourceinfo.priz_ro_disk.Clone();

            m_oixb_histcount = (GInt32)sourceinfo.ixb_histcount.Clone();

            m_onerrorresult = (GInt32)sourceinfo.nerrorresult.Clone();
            m_oserrorresult = (GString)sourceinfo.serrorresult.Clone();
        }

        /// <summary>
        /// The setter stores the given object itself, but the getter returns value.Trimmed. After
        /// ixb = x, reading ixb can therefore give a different object than x. The same pattern
        /// applies to every GString property below.
        /// </summary>
        public GString ixb
        {
            get { return m_oixb.Trimmed; }
            set { m_oixb = value; }
        }

        public GString typ_soub
        {
            get { return m_otyp_soub.Trimmed; }
            set { m_otyp_soub = value; }
        }

        /// <summary>
        /// Unlike the string properties, this getter returns the stored GInt16 object itself, not a
        /// copy. The same holds for the other numeric and date properties.
        /// </summary>
        public GInt16 typ_zip
        {
            get { return m_otyp_zip; }
            set { m_otyp_zip = value; }
        }

        public GString ixs_ulo
        {
            get { return m_oixs_ulo.Trimmed; }
            set { m_oixs_ulo = value; }
        }

        public GString soubor
        {
            get { return m_osoubor.Trimmed; }
            set { m_osoubor = value; }
        }

        public GDateTime dat_zmena
        {
            get { return m_odat_zmena; }
            set { m_odat_zmena = value; }
        }

        public GString soubor_pri
        {
            get { return m_osoubor_pri.Trimmed; }
            set { m_osoubor_pri = value; }
        }

        public GString popis
        {
            get { return m_opopis.Trimmed; }
            set { m_opopis = value; }
        }

        public GInt64 velikost
        {
            get { return m_ovelikost; }
            set { m_ovelikost = value; }
        }

        public GString id_dms
        {
            get { return m_oid_dms.Trimmed; }
            set { m_oid_dms = value; }
        }

        public GString server_name
        {
            get { return m_oserver_name.Trimmed; }
            set { m_oserver_name = value; }
        }

        public GString disk_name
        {
            get { return m_odisk_name.Trimmed; }
            set { m_odisk_name = value; }
        }

        public GString path_name
        {
            get { return m_opath_name.Trimmed; }
            set { m_opath_name = value; }
        }

        public GString ldb
        {
            get { return m_oldb.Trimmed; }
            set { m_oldb = value; }
        }

        /// <summary>
        /// A plain pass-through with no copy or check, so the value may be null. It is not created
        /// by the constructor.
        /// </summary>
        public IPasswordSecret PasswordSecret
        {
            get { return m_passwordSecret; }
            set { m_passwordSecret = value; }
        }

        public GInt32 typ_srv
        {
            get { return m_otyp_srv; }
            set { m_otyp_srv = value; }
        }

        public GString server_name_fyz
        {
            get { return m_oserver_name_fyz.Trimmed; }
            set { m_oserver_name_fyz = value; }
        }

        public GString disk_name_fyz
        {
            get { return m_odisk_name_fyz.Trimmed; }
            set { m_odisk_name_fyz = value; }
        }

        public GInt32 typ_eps
        {
            get { return m_otyp_eps; }
            set { m_otyp_eps = value; }
        }

        public GInt32 priz_ro_disk
        {
            get { return m_opriz_ro_disk; }
            set { m_opriz_ro_disk = value; }
        }

        public GInt32 ixb_histcount
        {
            get { return m_oixb_histcount; }
            set { m_oixb_histcount = value; }
        }

        /// <summary>
        /// Together with serrorresult, this carries an error number and an error text. Both start
        /// as new empty wrappers in the constructor, and SetValues copies both.
        /// </summary>
        public GInt32 nerrorresult
        {
            get { return m_onerrorresult; }
            set { m_onerrorresult = value; }
        }

        public GString serrorresult
        {
            get { return m_oserrorresult.Trimmed; }
            set { m_oserrorresult = value; }
        }
    }
}
