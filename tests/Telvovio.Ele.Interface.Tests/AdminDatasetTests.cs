/*
 * Tests for the typed admin dataset GEleAdmGorDatasetDataSet. Filled builds one dataset with rows
 * in each of its tables. The tests look those rows up by key, count and enumerate them, write them
 * to XML and read them into a fresh dataset, and clone the schema. Every row carries the same
 * fixed change time Changed, so a date read back can be compared exactly. Several keys hold an
 * apostrophe and the lookups use them, so the finds are checked with such values as well as plain
 * ones.
 */
using System;
using System.IO;
using System.Linq;
using Telvovio.General;
using Xunit;
using static Telvovio.Ele.Interface.Tests.TypedRows;

namespace Telvovio.Ele.Interface.Tests
{
    public class AdminDatasetTests
    {
        /// <summary>
        /// Fixed so that a date read back, also after the XML round trip, can be compared with
        /// Assert.Equal.
        /// </summary>
        private static readonly DateTime Changed = new DateTime(2024, 5, 6, 7, 8, 9);

        /// <summary>An admin dataset as the Ele server hands it on: servers, disks, their alternatives, types, units and centres.</summary>
        internal static GEleAdmGorDatasetDataSet Filled()
        {
            GEleAdmGorDatasetDataSet ds = new GEleAdmGorDatasetDataSet();
            // SRV1 is the only server with a certificate ({1, 2, 3}) and gets two disks. The null
            // arguments are expected to come out as null values: the first test checks IsNull on
            // POZNAMKA of this row.
            ds.WFLSSER.AddWFLSSERRow(S("SRV1"), S("Server one"), null, new GInt16(40), S("ldb"), S("pdb"), new GInt16(1), new GInt16(1),
                GDateTime.Parse(Changed), S("admin"), new GInt16(0), S("srv1.example"), new byte[] { 1, 2, 3 });
            // O'Brien puts an apostrophe into a key; its disk D'1 is found by both key parts in
            // the XML test.
            ds.WFLSSER.AddWFLSSERRow(S("O'Brien"), S("Quoted"), null, new GInt16(60), null, null, new GInt16(2), new GInt16(1), GDateTime.Parse(Changed), S("admin"), null, S("ob.example"), null);
            // SRV3 gets no disk rows, so the dataset also holds a server without disks.
            ds.WFLSSER.AddWFLSSERRow(S("SRV3"), S("No disks"), null, new GInt16(99), null, null, new GInt16(3), new GInt16(0), GDateTime.Parse(Changed), S("admin"), null, S("srv3.example"), null);
            AddDisk(ds, "SRV1", "DISK1");
            AddDisk(ds, "SRV1", "DISK2");
            AddDisk(ds, "O'Brien", "D'1");
            ds.WFLSSEZ.AddWFLSSEZRow(new GInt16(40), null, null, S("alt1.example"), new GInt16(1), S("ALT1"));
            ds.WFLSSEZ.AddWFLSSEZRow(new GInt16(40), null, null, S("oalt.example"), new GInt16(1), S("O'Alt"));
            ds.WFLSDIZ.AddWFLSDIZRow(S("ALT1"), S("ADISK1"), new GInt16(1), new GInt16(0), S("/alt/1"), null, null, null);
            ds.WFLSDIZ.AddWFLSDIZRow(S("O'Alt"), S("A'D"), new GInt16(1), new GInt16(0), S("/alt/q"), null, null, null);
            // The blanks around Centera are read back by the first test as "  Centera": the
            // trailing blanks are gone and the leading ones are kept.
            ds.WFLCTSR.AddWFLCTSRRow(new GInt16(40), S("  Centera  "));
            ds.WFLCTSR.AddWFLCTSRRow(new GInt16(60), S("Disk"));
            ds.WFLCTSR.AddWFLCTSRRow(new GInt16(60), S("Disk again"));
            ds.WFLSULZ.AddWFLSULZRow(S("ULZ1"), S(" Unit one "), null, new GInt16(1), GDateTime.Parse(Changed), S("admin"), new GInt16(0), new GInt16(0), new GInt16(0));
            ds.WFLSULZ.AddWFLSULZRow(S("U'2"), S("Unit two"), null, new GInt16(1), GDateTime.Parse(Changed), S("admin"), new GInt16(0), new GInt16(0), new GInt16(0));
            // "TRE1 " and "Centre one " end in blanks; the XML test reads this first WFLVULS row
            // back as "Centre one".
            ds.WFLVULS.AddWFLVULSRow(S("TRE1 "), S("ULZ1"), null, new GInt16(1), GDateTime.Parse(Changed), S("admin"), S("Centre one "));
            ds.WFLVULS.AddWFLVULSRow(S("T'2"), S("U'2"), null, new GInt16(1), GDateTime.Parse(Changed), S("admin"), S("Centre two"));
            return ds;
        }

        /// <summary>
        /// Adds a disk whose values are the same for every disk except the server, the disk name
        /// and the physical path "/data/" + disk, which the first test reads back for DISK2.
        /// </summary>
        private static void AddDisk(GEleAdmGorDatasetDataSet ds, string server, string disk)
        {
            // The 1000 here is what the XML test expects from VEL_MAX of disk D'1. ULZ1 is the
            // same value as the key of the first WFLSULZ row.
            ds.WFLSDIS.AddWFLSDISRow(S(server), S(disk), null, new GInt16(0), new GInt16(1), new GInt64(1000), new GInt64(500), new GInt64(10),
                GInt32.Parse(100), new GInt64(100), new GInt64(1), new GInt16(0), new GInt16(1), new GInt16(0), GDateTime.Parse(Changed),
                S("admin"), null, new GInt16(0), S("/data/" + disk), S("ULZ1"), null, null, null, new GInt16(0));
        }

        [Fact]
        public void FilledDatasetHoldsTypedRowsThatAreFoundCountedAndEnumerated()
        {
            GEleAdmGorDatasetDataSet ds = Filled();

            // The tables are expected in Tables in this order, seven in all.
            Assert.Equal(new[] { "WFLSSER", "WFLSDIS", "WFLSSEZ", "WFLSDIZ", "WFLCTSR", "WFLSULZ", "WFLVULS" }, ds.Tables.Cast<System.Data.DataTable>().Select(t => t.TableName));
            GEleAdmGorDatasetDataSet.WFLSSERRow server = ds.WFLSSER.FindBySERVER_NAME("SRV1");
            Assert.Equal("Server one", (string)server.NAZEV);
            Assert.Equal(40, server.TYP_SRV.BaseValue);
            Assert.Equal(Changed, server.DAT_ZMENA.BaseValue);
            Assert.Equal(new byte[] { 1, 2, 3 }, server.SRV_CERT);
            Assert.True(server.POZNAMKA.IsNull);
            Assert.Equal("/data/DISK2", (string)ds.WFLSDIS.FindBySERVER_NAMEDISK_NAME("SRV1", "DISK2").DISK_NAME_FYZ);
            Assert.Equal("/alt/1", (string)ds.WFLSDIZ.FindBySERVER_NAMEDISK_NAME("ALT1", "ADISK1").DISK_NAME_FYZ);
            Assert.Equal("  Centera", (string)ds.WFLCTSR.FindByTYP_SRV(40).TYP_SRV_TXT);
            Assert.Equal("Unit two", (string)ds.WFLSULZ.FindByIXS_ULZ("U'2").NAZEV);
            Assert.Equal("Centre two", (string)ds.WFLVULS.FindByIXS_TREIXS_ULZ("T'2", "U'2").NAZEV);
            // A key with no row gives null, not an exception.
            Assert.Null(ds.WFLSSER.FindBySERVER_NAME("NONE"));
            Assert.Equal(3, ds.WFLSDIS.Count);
            // Enumeration follows the order of insertion, ALT1 before O'Alt.
            Assert.Equal(new[] { "ALT1", "O'Alt" }, ds.WFLSSEZ.Select(r => (string)r.SERVER_NAME));
            // The typed indexer hands out the same row object that Rows holds.
            Assert.Same(ds.WFLSULZ[1], ds.WFLSULZ.Rows[1]);
        }

        [Fact]
        public void EveryColumnOfTheSevenTablesIsWrittenAndReadThroughItsTypedProperty()
        {
            // The shared column check is given each table of an empty dataset, so it does not
            // depend on Filled.
            GEleAdmGorDatasetDataSet ds = new GEleAdmGorDatasetDataSet();
            foreach (System.Data.DataTable table in ds.Tables)
                CheckEveryColumn(table);
        }

        [Fact]
        public void WriteXmlThenReadXmlBringsTheTypedRowsBackIntoAFreshDataset()
        {
            GEleAdmGorDatasetDataSet ds = Filled();
            MemoryStream xml = new MemoryStream();
            ds.WriteXml(xml);
            // WriteXml leaves the stream at its end and ReadXml reads from the current position,
            // so the stream is rewound first.
            xml.Position = 0;

            GEleAdmGorDatasetDataSet read = new GEleAdmGorDatasetDataSet();
            read.ReadXml(xml);

            // Counts are matched table by table through the table names, so each table of the
            // original must exist under the same name in the read copy.
            foreach (System.Data.DataTable table in ds.Tables)
                Assert.Equal(table.Rows.Count, read.Tables[table.TableName].Rows.Count);
            GEleAdmGorDatasetDataSet.WFLSSERRow server = read.WFLSSER.FindBySERVER_NAME("SRV1");
            Assert.Equal(new byte[] { 1, 2, 3 }, server.SRV_CERT);
            Assert.Equal(Changed, server.DAT_ZMENA.BaseValue);
            Assert.Equal(40, server.TYP_SRV.BaseValue);
            // A null value written out must come back as null, not as an empty value.
            Assert.True(server.POZNAMKA.IsNull);
            Assert.Equal(1000, read.WFLSDIS.FindBySERVER_NAMEDISK_NAME("O'Brien", "D'1").VEL_MAX.BaseValue);
            // Index 0 is the row added first; the trailing blank of "Centre one " is expected to
            // be gone.
            Assert.Equal("Centre one", (string)read.WFLVULS[0].NAZEV);
        }

        [Fact]
        public void CloneKeepsTheTypedTablesWithoutTheRows()
        {
            // DataSet.Clone copies the structure without the rows, and the cast expects the clone
            // to be of the typed class.
            GEleAdmGorDatasetDataSet clone = (GEleAdmGorDatasetDataSet)Filled().Clone();

            Assert.Equal(0, clone.WFLSSER.Count);
            // 13 matches the thirteen values that AddWFLSSERRow takes in Filled.
            Assert.Equal(13, clone.WFLSSER.Columns.Count);
            // Adding to the clone checks that its typed table works on its own, and FindByTYP_SRV
            // shows that the key came along.
            clone.WFLCTSR.AddWFLCTSRRow(new GInt16(7), S("Seven"));
            Assert.Equal("Seven", (string)clone.WFLCTSR.FindByTYP_SRV(7).TYP_SRV_TXT);
            // The typed property must point at the clone's own table, not at the table of the
            // dataset it came from.
            Assert.Same(clone.WFLVULS, clone.Tables["WFLVULS"]);
            Assert.NotNull(clone.WFLSDIS.DISK_NAMEColumn);
        }
    }
}
