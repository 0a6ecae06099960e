/*
 * Tests the hash value types: GOneHashInfo with its algorithm and lenient Compare, GAllHashesInfo
 * with one part per algorithm, and AdmEngFileInfo, which keeps SHA-1 and SHA-256 digests as bytes
 * and shows them as hex.
 */
using Telvovio.Security.Service;
using Xunit;

namespace Telvovio.Ele.Interface.Tests
{
    public class HashTests
    {
        /// <summary>
        /// These OIDs are the text that HashAlg is expected to hold for each algorithm.
        /// </summary>
        private const string Sha1Oid = "1.3.14.3.2.26";
        private const string Sha256Oid = "2.16.840.1.101.3.4.2.1";

        [Fact]
        public void HashCarriesItsAlgorithmAndComparesWithAnother()
        {
            GOneHashInfo hash = new GOneHashInfo("A1B2", GSecServiceCommon.HashAlgEnum.Sha1RSA);

            Assert.Equal(Sha1Oid, (string)hash.HashAlg);
            Assert.True(hash.Compare(new GOneHashInfo("A1B2", GSecServiceCommon.HashAlgEnum.Sha1RSA)));
            Assert.False(hash.Compare(new GOneHashInfo("FFFF", GSecServiceCommon.HashAlgEnum.Sha1RSA)));
            // ToString puts the hash, then " – ", then the algorithm OID.
            Assert.Equal("A1B2 – " + Sha1Oid, hash.ToString());
        }

        [Fact]
        public void CompareIsFalseForAnotherAlgorithmAndTrueWhereTheOtherSideIsMissingOrEmpty()
        {
            GOneHashInfo hash = new GOneHashInfo("A1B2", GSecServiceCommon.HashAlgEnum.Sha1RSA);

            // Compare fails when the algorithms differ, even if the hash text is the same.
            Assert.False(hash.Compare(new GOneHashInfo("A1B2", GSecServiceCommon.HashAlgEnum.Sha256RSA)));
            // When the other side is null or has no hash, Compare returns true, so a missing value
            // never counts as a mismatch.
            Assert.True(hash.Compare(null));
            Assert.True(hash.Compare(new GOneHashInfo(GSecServiceCommon.HashAlgEnum.Sha1RSA)));
            Assert.True(hash.Compare(new GOneHashInfo { Hash = null }));
            // If this side has no algorithm, Compare returns true even though both the hash and
            // the algorithm differ.
            Assert.True(new GOneHashInfo { HashAlg = null }.Compare(new GOneHashInfo("FFFF", GSecServiceCommon.HashAlgEnum.MD5RSA)));
        }

        [Fact]
        public void AllHashesCompareEachAlgorithmAndShowThem()
        {
            // A new GAllHashesInfo already holds its parts with their algorithms, so only the hash
            // text is set here.
            GAllHashesInfo all = new GAllHashesInfo();
            all.Sha1.Hash = new Telvovio.General.GString("11");
            all.Sha2.Hash = new Telvovio.General.GString("22");
            GAllHashesInfo other = new GAllHashesInfo();
            other.Sha2.Hash = new Telvovio.General.GString("22");

            Assert.Equal(Sha256Oid, (string)all.Sha2.HashAlg);
            // The Sha1 of other is empty, so that part passes, and the Sha2 parts are equal.
            Assert.True(all.Compare(other));
            Assert.True(all.Compare(null));
            other.Sha2.Hash = new Telvovio.General.GString("99");
            Assert.False(all.Compare(other));
            // The empty md5 part still shows its separator. StartsWith leaves the text after it
            // unchecked.
            Assert.StartsWith("sha1: 11 – " + Sha1Oid + ", sha2: 22 – " + Sha256Oid + ", md5:  – ", all.ToString());
        }

        [Fact]
        public void EngineFileHashesTakeOnlyTheirLengthCompareAndShowAsHex()
        {
            // 20 bytes is the SHA-1 length; the first and last bytes are set so the hex checks
            // show both ends.
            byte[] sha1 = new byte[20];
            sha1[0] = 0xAB;
            sha1[19] = 0x01;
            AdmEngFileInfo info = new AdmEngFileInfo();
            info.SetSha1Bytes(sha1);
            info.SetSha256Bytes(new byte[32]);

            // A clone is passed so the match is by content, not by the same array.
            Assert.True(info.CompareSha1((byte[])sha1.Clone(), false));
            Assert.False(info.CompareSha1(new byte[20], true));
            Assert.True(info.CompareSha256(new byte[32], false));
            // Each byte becomes two uppercase hex digits: 20 bytes give 40 digits, AB and 01 at
            // the ends.
            Assert.Equal("AB" + new string('0', 36) + "01", info.SHA1);
            // The short form is the first 8 hex digits, which are the first 4 bytes.
            Assert.Equal("AB000000", info.SHA1Short);
            Assert.Equal(new string('0', 64), info.SHA256);
            Assert.Equal("00000000", info.SHA256Short);
        }

        [Fact]
        public void EngineFileHashesRefuseOtherLengthsAndAnswerCanBeNullWhereASideIsMissing()
        {
            AdmEngFileInfo info = new AdmEngFileInfo();
            // The lengths are swapped, so neither setter keeps the value and both byte properties
            // stay null, which shows as "".
            info.SetSha1Bytes(new byte[32]);
            info.SetSha256Bytes(new byte[20]);

            Assert.Null(info.Sha1Bytes);
            Assert.Null(info.Sha256Bytes);
            Assert.Equal("", info.SHA1);
            Assert.Equal("", info.SHA256Short);
            // With nothing stored, the second argument is the answer: true here, and false for the
            // SHA-256 call below.
            Assert.True(info.CompareSha1(new byte[20], true));
            Assert.False(info.CompareSha256(new byte[32], false));

            info.SetSha1Bytes(new byte[20]);
            // The same holds when the passed side is null or empty; the flag decides the result.
            Assert.True(info.CompareSha1(null, true));
            Assert.False(info.CompareSha1(new byte[0], false));
        }
    }
}
