/*
 * Pairs one hash value with the identifier of its algorithm, which GHash.GetHashOIDStatic resolves
 * from the enum. Both fields start as empty strings.
 */
using Telvovio.Security.Service;
using Telvovio.General;
using Telvovio.General.ApplicationInterface;

namespace Telvovio.Ele.Interface
{
	public class GOneHashInfo
	{
        public GString Hash	    = new GString("");
        public GString HashAlg  = new GString("");
        
        public override string ToString()
		{
            string sHash = "null";
            if (Hash != null)
                sHash = Hash.BaseValueTrimmed;

            string sHashAlg = "null";
            if (HashAlg != null)
                sHashAlg = HashAlg.BaseValueTrimmed;

			return sHash + " – " + sHashAlg;
		}

		public GOneHashInfo() {}

		public GOneHashInfo(GSecServiceCommon.HashAlgEnum hAlg)
		{
            // The enum cast maps by underlying number, so GSecServiceCommon.HashAlgEnum and
            // GHashAlgEnum must share values.
            HashAlg = new GString(GHash.GetHashOIDStatic((GHashAlgEnum)hAlg));
		}

		public GOneHashInfo(string HashValue, GSecServiceCommon.HashAlgEnum hAlg)
		{
            Hash = new GString(HashValue);
			HashAlg = new GString(GHash.GetHashOIDStatic((GHashAlgEnum)hAlg));
		}

		/// <summary>
		/// Returns true whenever there is nothing to compare: the argument is null, its hash or
		/// algorithm is null or empty, or this side's is null.
		/// </summary>
		public bool Compare(GOneHashInfo HI)
		{
			
			if (HI == null)
				return true;

            if (HI.Hash == null)
                return true;

            if (HI.HashAlg == null)
                return true;

			if (HI.Hash.IsNullOrEmpty)
				return true;

			if (HI.HashAlg.IsNullOrEmpty)
				return true;

			if (Hash == null)
				return true;

			if (HashAlg == null)
				return true;


			// An empty hash on this side is not treated as missing: ("", alg) against ("abc", alg)
			// gets here and compares both fields with GString's == operator.
			return HI.Hash == Hash && HI.HashAlg == HashAlg;
		}
	}	
}
