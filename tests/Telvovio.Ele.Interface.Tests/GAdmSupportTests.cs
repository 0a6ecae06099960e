/*
 * Tests the GAdmSupport lookups against the dataset that AdminDatasetTests.Filled() returns. The
 * lookups cover primary servers and their disks, alternative servers and disks, server type names,
 * and a unit's group and centre. S, imported statically from TypedRows, wraps the keys as GString.
 */
using Xunit;
using static Telvovio.Ele.Interface.Tests.TypedRows;

namespace Telvovio.Ele.Interface.Tests
{
    public class GAdmSupportTests
    {
        [Fact]
        public void LooksUpServersDisksTypeUnitAndCentreOfAFilledDataset()
        {
            GEleAdmGorDatasetDataSet ds = AdminDatasetTests.Filled();

            Assert.True(GAdmSupport.GetPrimarServer(S("SRV1"), ds, out GEleAdmGorDatasetDataSet.WFLSSERRow server));
            Assert.Equal("srv1.example", (string)server.SERVER_NAME_FYZ);
            // The disks of SRV1 are expected in this order, DISK1 then DISK2.
            Assert.Equal(new[] { "DISK1", "DISK2" }, System.Array.ConvertAll(GAdmSupport.GetDiscOfServer(server, ds), d => (string)d.DISK_NAME));
            Assert.True(GAdmSupport.GetAlterServer(S("ALT1"), ds, out GEleAdmGorDatasetDataSet.WFLSSEZRow alternative));
            Assert.Equal("alt1.example", (string)alternative.SERVER_NAME_FYZ);
            // GetAlter only succeeds when both the server and one of its disks match, and it
            // returns both rows.
            Assert.True(GAdmSupport.GetAlter(S("ALT1"), S("ADISK1"), ds, out alternative, out GEleAdmGorDatasetDataSet.WFLSDIZRow alternativeDisk));
            Assert.Equal("ALT1", (string)alternative.SERVER_NAME);
            Assert.Equal("/alt/1", (string)alternativeDisk.DISK_NAME_FYZ);
            Assert.Equal("Centera", GAdmSupport.GetServerType(ds, 40));
            // The key is passed with spaces around it and still matches, so the unit lookup
            // ignores surrounding whitespace.
            Assert.Equal("Unit one", GAdmSupport.SelectUloGroup(" ULZ1 ", ds));
            Assert.Equal("TRE1", GAdmSupport.SelectUloIDStredisko("ULZ1", ds));
            Assert.Equal("Centre one", GAdmSupport.SelectUloNameStredisko("ULZ1", ds));
        }

        /// <summary>
        /// An apostrophe ends a text literal in a DataTable filter expression; these cases expect
        /// every lookup to match such names anyway.
        /// </summary>
        [Fact]
        public void NamesHoldingAnApostropheAreFound()
        {
            GEleAdmGorDatasetDataSet ds = AdminDatasetTests.Filled();

            Assert.True(GAdmSupport.GetPrimarServer(S("O'Brien"), ds, out GEleAdmGorDatasetDataSet.WFLSSERRow server));
            Assert.Equal("D'1", (string)Assert.Single(GAdmSupport.GetDiscOfServer(server, ds)).DISK_NAME);
            Assert.True(GAdmSupport.GetAlterServer(S("O'Alt"), ds, out _));
            Assert.True(GAdmSupport.GetAlter(S("O'Alt"), S("A'D"), ds, out _, out GEleAdmGorDatasetDataSet.WFLSDIZRow disk));
            Assert.Equal("/alt/q", (string)disk.DISK_NAME_FYZ);
            Assert.Equal("Unit two", GAdmSupport.SelectUloGroup("U'2", ds));
            Assert.Equal("T'2", GAdmSupport.SelectUloIDStredisko("U'2", ds));
            Assert.Equal("Centre two", GAdmSupport.SelectUloNameStredisko("U'2", ds));
        }

        [Fact]
        public void WhatIsNotThereGivesFalseNullOrEmptyText()
        {
            GEleAdmGorDatasetDataSet ds = AdminDatasetTests.Filled();

            Assert.False(GAdmSupport.GetPrimarServer(S("NONE"), ds, out GEleAdmGorDatasetDataSet.WFLSSERRow server));
            Assert.Null(server);
            // SRV1 exists only as a primary server, so the alternative lookup fails and sets its
            // out row to null.
            Assert.False(GAdmSupport.GetAlterServer(S("SRV1"), ds, out GEleAdmGorDatasetDataSet.WFLSSEZRow alternative));
            Assert.Null(alternative);
            // DISK1 belongs to the primary server, so pairing it with ALT1 fails and both out rows
            // come back null.
            Assert.False(GAdmSupport.GetAlter(S("ALT1"), S("DISK1"), ds, out alternative, out GEleAdmGorDatasetDataSet.WFLSDIZRow disk));
            Assert.Null(alternative);
            Assert.Null(disk);
            // For SRV3 the test expects null, not an empty array.
            Assert.Null(GAdmSupport.GetDiscOfServer(ds.WFLSSER.FindBySERVER_NAME("SRV3"), ds));
            Assert.Equal("", GAdmSupport.SelectUloGroup("NONE", ds));
            Assert.Equal("", GAdmSupport.SelectUloIDStredisko("NONE", ds));
            Assert.Equal("", GAdmSupport.SelectUloNameStredisko("NONE", ds));
        }

        [Fact]
        public void ServerTypeIsTheNumberItselfUnlessExactlyOneTypeRowMatches()
        {
            GEleAdmGorDatasetDataSet ds = AdminDatasetTests.Filled();

            // Where no single type name is found, the number itself comes back as text.
            Assert.Equal("99", GAdmSupport.GetServerType(ds, 99));
            Assert.Equal("60", GAdmSupport.GetServerType(ds, 60));
        }
    }
}
