// Stand-in for the Telvovio framework: the hashing helpers of Telvovio.General,
// the hash algorithms of Telvovio.Security.Service and the Centera retention periods of Telvovio.Support.Dms.
using System;
using System.Security.Cryptography;

namespace Telvovio.General
{
    public enum GHashAlgEnum
    {
        Sha1RSA = 1,
        Sha256RSA = 2,
        MD5RSA = 3
    }

    public class GHash
    {
        /// <summary>The OID of the algorithm's digest.</summary>
        public static string GetHashOIDStatic(GHashAlgEnum hashAlg)
        {
            switch (hashAlg)
            {
                case GHashAlgEnum.Sha1RSA:
                    return CryptoConfig.MapNameToOID("SHA1");
                case GHashAlgEnum.Sha256RSA:
                    return CryptoConfig.MapNameToOID("SHA256");
                case GHashAlgEnum.MD5RSA:
                    return CryptoConfig.MapNameToOID("MD5");
                default:
                    throw new ArgumentOutOfRangeException("hashAlg");
            }
        }

        /// <summary>Every byte as two hex digits.</summary>
        public static string BytesToHexaString(byte[] bytes)
        {
            return Convert.ToHexString(bytes);
        }

        /// <summary>The first four bytes as hex digits.</summary>
        public static string BytesToShortHexaString(byte[] bytes)
        {
            return Convert.ToHexString(bytes, 0, Math.Min(4, bytes.Length));
        }
    }
}

namespace Telvovio.Security.Service
{
    public class GSecServiceCommon
    {
        public enum HashAlgEnum
        {
            Sha1RSA = 1,
            Sha256RSA = 2,
            MD5RSA = 3
        }
    }
}

namespace Telvovio.Support.Dms
{
    public class GCenteraConnector
    {
        public enum RetentionPeriodEnum
        {
            Other
        }
    }
}
