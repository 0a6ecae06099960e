/*
 * Exception that carries a document's IxsUlo value and its deletion details: reason code, reason
 * text, deletion time and a type code. The constructor copies each argument into a new wrapper
 * object, and read-only properties expose those copies.
 */
using System;
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    [Serializable]
    public class GDocPhysicallyDeletedExc : GException
    {
        private GString moIxsUlo = null;
        private GInt16 motyp_duv_del = null;
        private GString motyp_duv_del_txt = null;
        private GDateTime modat_del = null;
        private GInt16 motyp_ag_del = null;

        public GDocPhysicallyDeletedExc(string ErrMessage, GString aIxsUlo, GInt16 atyp_duv_del, GString atyp_duv_del_txt, GDateTime adat_del, GInt16 atyp_ag_del)
            : base(ErrMessage)
        {
            moIxsUlo = new GString(aIxsUlo);
            motyp_duv_del = new GInt16(atyp_duv_del);
            motyp_duv_del_txt = new GString(atyp_duv_del_txt);
            // adat_del is dereferenced here, so it must be a non-null reference. A date with
            // IsNull set is stored as a fresh GDateTime instead of being copied.
            if (adat_del.IsNull)
                modat_del = new GDateTime();
            else
                modat_del = new GDateTime(adat_del);
            motyp_ag_del = new GInt16(atyp_ag_del);
        }

        public GString IxsUlo { get { return moIxsUlo; } }
        public GInt16 typ_duv_del { get { return motyp_duv_del; } }
        public GString typ_duv_del_txt { get { return motyp_duv_del_txt; } }
        public GDateTime dat_del { get { return modat_del; } }
        public GInt16 typ_ag_del { get { return motyp_ag_del; } }
    }
}
