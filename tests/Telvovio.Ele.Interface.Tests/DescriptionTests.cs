/*
 * Tests for the description objects and exceptions of the Ele interface. They cover the archive
 * with its main file and its further files, and the file information with its trimming getters and
 * its SetValues copy. They also cover the two exceptions, with the deletion data or the server and
 * disk they carry. The last test repeats the exception cases with a missing date, server or disk.
 */
using System;
using Telvovio.General;
using Xunit;
using static Telvovio.Ele.Interface.Tests.TypedRows;

namespace Telvovio.Ele.Interface.Tests
{
    public class DescriptionTests
    {
        [Fact]
        public void ArchiveHasItsMainFileAndAppendsFilesInOrder()
        {
            GEleArchive archive = new GEleArchive();
            // The main file is kept apart from ArchiveFiles; its last argument comes out as
            // DownloadTest.
            archive.DefineMainFile(S("main.pdf"), S("/in"), true);
            // The short DefineFile leaves the optional fields null, as the asserts on Popis and
            // Ixp of this file show.
            archive.DefineFile(S("one.xml"), S("/in"), false);
            // The long DefineFile sets the optional fields; the asserts pick PopisDms and
            // NewIxsUlo from it.
            archive.DefineFile(S("two.xml"), S("/in/sub"), S("IXB2"), S("Two"), S("Two in DMS"), S("XML"), S("IX"), S("IXP"), S("conv"), true, S("NEW"), S("ULO"));

            Assert.True(archive.MainArchFile.IsDefined);
            Assert.Equal("main.pdf", (string)archive.MainArchFile.SourceFile);
            Assert.True(archive.MainArchFile.DownloadTest);
            Assert.True(archive.MainArchFile.Ixb.IsNull && archive.MainArchFile.KonvSoub.IsNull && archive.MainArchFile.NewIxsUlo.IsNull);
            // ArchiveFiles holds the files in the order of the DefineFile calls, without the main
            // file.
            Assert.Equal(new[] { "one.xml", "two.xml" }, Array.ConvertAll(archive.ArchiveFiles, f => (string)f.SourceFile));
            Assert.True(archive.ArchiveFiles[0].Popis.IsNull && archive.ArchiveFiles[0].Ixp.IsNull && !archive.ArchiveFiles[0].DownloadTest);
            Assert.Equal("Two in DMS", (string)archive.ArchiveFiles[1].PopisDms);
            Assert.Equal("ULO", (string)archive.ArchiveFiles[1].NewIxsUlo);
        }

        [Fact]
        public void FileInfoStartsEmptyGivesTrimmedTextAndCopiesValuesApart()
        {
            GEleFileInfo empty = new GEleFileInfo();
            // A fresh GEleFileInfo has empty or null text, null numbers and dates, and no
            // PasswordSecret.
            Assert.True(empty.ixb.IsNullOrEmpty && empty.serrorresult.IsNullOrEmpty && empty.typ_zip.IsNull && empty.dat_zmena.IsNull && empty.PasswordSecret == null);

            GEleFileInfo source = new GEleFileInfo();
            // Blanks on either side are dropped when the values are read: "IXB1  " reads as "IXB1"
            // and " SRV1 " as "SRV1".
            source.ixb = S("IXB1  ");
            source.server_name = S(" SRV1 ");
            source.velikost = new GInt64(2048);
            Assert.Equal("IXB1", (string)source.ixb);
            Assert.Equal("SRV1", (string)source.server_name);

            GEleFileInfo copy = new GEleFileInfo();
            // After SetValues each object is changed on one side only, to check that neither
            // change reaches the other.
            copy.SetValues(source);
            source.ixb = S("OTHER");
            copy.server_name = S("SRV2");

            Assert.Equal("IXB1", (string)copy.ixb);
            Assert.Equal("SRV1", (string)source.server_name);
            Assert.Equal(2048, copy.velikost.BaseValue);
            // The copy holds its own GInt64 with the same 2048, not the source's instance.
            Assert.NotSame(source.velikost, copy.velikost);
        }

        [Fact]
        public void ExceptionsKeepTheDeletionDataAndTheServerAndDiskThatTheirMessageNames()
        {
            DateTime deleted = new DateTime(2024, 3, 4);
            // The arguments are the message, the ULO key, the deletion reason code and text, the
            // deletion date and a last code that is read back as typ_ag_del.
            GDocPhysicallyDeletedExc exc = new GDocPhysicallyDeletedExc("deleted", S("ULO1"), new GInt16(2), S("Shredded"), GDateTime.Parse(deleted), new GInt16(5));
            // The server is passed with blanks around it, but the message is expected to name it
            // trimmed, followed by the disk.
            GEleDiskCanceledEx canceled = new GEleDiskCanceledEx(24400010, 24450010, S(" SRV1 "), S("DISK1"));

            Assert.Equal("deleted", exc.Message);
            Assert.Equal("ULO1", (string)exc.IxsUlo);
            Assert.Equal(2, exc.typ_duv_del.BaseValue);
            Assert.Equal("Shredded", (string)exc.typ_duv_del_txt);
            Assert.Equal(deleted, exc.dat_del.BaseValue);
            Assert.Equal(5, exc.typ_ag_del.BaseValue);
            Assert.Equal("DISK1", (string)canceled.Disk);
            Assert.Contains("SRV1, DISK1", canceled.Message);
        }

        [Fact]
        public void MissingDeletionDateBecomesEmptyAndAMissingServerOrDiskIsNamedNA()
        {
            // GDateTime.Parse of DBNull.Value gives a GDateTime with no value, which the exception
            // keeps as a null dat_del.
            GDocPhysicallyDeletedExc exc = new GDocPhysicallyDeletedExc("deleted", S("ULO1"), new GInt16(2), S("x"), GDateTime.Parse(DBNull.Value), new GInt16(5));
            // A null disk or server stays null in the property (Disk is null) but is named N/A in
            // the message, in the place the value would take.
            GEleDiskCanceledEx noDisk = new GEleDiskCanceledEx(24400010, 24450010, S("SRV1"), null);
            GEleDiskCanceledEx noServer = new GEleDiskCanceledEx(24400010, 24450010, null, S("DISK1"));

            Assert.True(exc.dat_del.IsNull);
            Assert.Null(noDisk.Disk);
            Assert.Contains("SRV1, N/A", noDisk.Message);
            Assert.Contains("N/A, DISK1", noServer.Message);
        }
    }
}
