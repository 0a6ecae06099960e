/*
 * Tests the shared temp-directory helpers of GELEConst and the number that each Service value maps
 * to.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Telvovio.Ele.Interface.Tests
{
    public class GELEConstTests
    {
        [Fact]
        public void TempFileNamesAreNewAndUnusedInTheEleTempDirWithTheAskedExtension()
        {
            // The directory is expected to exist once GetTempDirNew returns.
            string dir = GELEConst.GetTempDirNew();
            Assert.Equal(Path.Combine(Path.GetTempPath(), "ELE01_TEMDIR"), dir);
            Assert.True(Directory.Exists(dir));

            // The extension is passed without a dot. Without an argument the extension is .tmp.
            string first = GELEConst.GetTempFileNameNew("pdf");
            string second = GELEConst.GetTempFileNameNew();
            Assert.Equal(dir, Path.GetDirectoryName(first));
            Assert.Equal(".pdf", Path.GetExtension(first));
            Assert.Equal(".tmp", Path.GetExtension(second));
            Assert.NotEqual(first, second);
            // Only a name is handed out; the file itself is not created.
            Assert.False(File.Exists(first));
        }

        [Fact]
        public void CleanTempDirDeletesFilesNotAccessedForThreeHoursAndKeepsTheRest()
        {
            string old = GELEConst.GetTempFileNameNew();
            string recent = GELEConst.GetTempFileNameNew();
            File.WriteAllText(old, "old");
            File.WriteAllText(recent, "recent");
            // Cleaning goes by last access time. Four hours back is past the three-hour limit,
            // while the recent file is left untouched.
            File.SetLastAccessTime(old, DateTime.Now.AddHours(-4));

            GELEConst.CleanTempDirNew();

            Assert.False(File.Exists(old));
            Assert.True(File.Exists(recent));
            // Removes the kept file so that it does not remain in the shared temp directory.
            File.Delete(recent);
        }

        [Fact]
        public void EveryServiceHasItsNumber()
        {
            // The expected list gives the numbers in the order of the enum's values, one for each
            // of the 12 services.
            int[] numbers = Enum.GetValues<GELEConst.Service>().Select(GELEConst.ServiceValue).ToArray();

            Assert.Equal(new[] { 1, 2, 3, 11, 12, 21, 22, 31, 100, 101, 200, 900 }, numbers);
        }
    }
}
