/*
 * Groups one SHA-1, one SHA-256 and one MD5 hash record so that two hash sets can be compared in
 * one call and printed as a single line. Each record starts with its algorithm identifier set and
 * an empty hash.
 */
using Telvovio.Security.Service;


namespace Telvovio.Ele.Interface
{
	public class GAllHashesInfo
	{
		public GOneHashInfo Sha1  = new GOneHashInfo(GSecServiceCommon.HashAlgEnum.Sha1RSA);
		public GOneHashInfo Sha2  = new GOneHashInfo(GSecServiceCommon.HashAlgEnum.Sha256RSA);
		public GOneHashInfo MD5   = new GOneHashInfo(GSecServiceCommon.HashAlgEnum.MD5RSA);

		/// <summary>
		/// A null argument counts as a match. Otherwise all three per-algorithm Compare calls must
		/// pass, and each of those passes when the argument's hash or algorithm is missing or
		/// empty.
		/// </summary>
		public bool Compare(GAllHashesInfo AHI)
		
		{
			if (AHI == null)
				return true;

			return Sha1.Compare(AHI.Sha1) && Sha2.Compare(AHI.Sha2) && MD5.Compare(AHI.MD5);			
		}

		/// <summary>
		/// The fields are public and can be set to null, so each one is checked and printed as
		/// "null" instead of being dereferenced.
		/// </summary>
		public override string ToString()
		{
			string sSha1 = "null";
			if (Sha1 != null)
				sSha1 = Sha1.ToString();

			string sSha2 = "null";
			if (Sha2 != null)
				sSha2 = Sha2.ToString();

			string sMd5  = "null";
			if (MD5 != null)
				sMd5 = MD5.ToString();

			return "sha1: " + sSha1 + ", sha2: " + sSha2 + ", md5: " + sMd5;
		}
	}
}
