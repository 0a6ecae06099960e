/*
 * Rows are first added to three tables of one in-memory dataset, and the lookups that follow read
 * only those rows, so the adding must come first. The hash checks and the temporary name do not
 * use the dataset and only print their results.
 */
using System;
using Telvovio.Ele.Interface;
using Telvovio.General;
using Telvovio.Security.Service;

// Fills an admin dataset as the Ele server would hand it on, looks a server, its disks and its type up,
// compares two SHA-1 descriptions and asks for a temporary file name.
GEleAdmGorDatasetDataSet adm = new GEleAdmGorDatasetDataSet();
foreach (string server in new[] { "SRV1", "SRV2" })
{
    // Each server row gets the number 40, the key the WFLCTSR row below is added with. The host
    // string comes from the lower-cased name, so "SRV1" gives "srv1.example".
    adm.WFLSSER.AddWFLSSERRow(new GString(server), new GString("Storage " + server), null, new GInt16(40), null, null,
        new GInt16(1), new GInt16(1), GDateTime.Parse(DateTime.Now), new GString("admin"), null, new GString(server.ToLower() + ".example"), null);
    foreach (string disk in new[] { "DISK1", "DISK2" })
        adm.WFLSDIS.AddWFLSDISRow(new GString(server), new GString(disk), null, new GInt16(0), new GInt16(1), new GInt64(1L << 40), new GInt64(1L << 39),
            new GInt64(1L << 30), GInt32.Parse(100000), new GInt64(1L << 32), new GInt64(0), new GInt16(0), new GInt16(1), new GInt16(0),
            GDateTime.Parse(DateTime.Now), new GString("admin"), null, new GInt16(0), new GString("/data/" + server + "/" + disk), null, null, null, null, new GInt16(0));
}
adm.WFLCTSR.AddWFLCTSRRow(new GInt16(40), new GString("File system"));

foreach (GEleAdmGorDatasetDataSet.WFLSSERRow row in adm.WFLSSER)
    Console.WriteLine("server " + row.SERVER_NAME + " (" + row.SERVER_NAME_FYZ + ")");
// The disk and type lookups run only when this returns true, because srv2 is the row it hands
// back.
if (GAdmSupport.GetPrimarServer(new GString("SRV2"), adm, out GEleAdmGorDatasetDataSet.WFLSSERRow srv2))
{
    foreach (GEleAdmGorDatasetDataSet.WFLSDISRow disk in GAdmSupport.GetDiscOfServer(srv2, adm))
        Console.WriteLine("disk of " + srv2.SERVER_NAME + ": " + disk.DISK_NAME + " at " + disk.DISK_NAME_FYZ);
    Console.WriteLine("type of " + srv2.SERVER_NAME + ": " + GAdmSupport.GetServerType(adm, srv2.TYP_SRV.BaseValue));
}

GOneHashInfo stored = new GOneHashInfo("2FD4E1C67A2D28FCED849EE1BB76E7391B93EB12", GSecServiceCommon.HashAlgEnum.Sha1RSA);
GOneHashInfo downloaded = new GOneHashInfo("2FD4E1C67A2D28FCED849EE1BB76E7391B93EB12", GSecServiceCommon.HashAlgEnum.Sha1RSA);
Console.WriteLine("hash " + stored + " matches the download: " + stored.Compare(downloaded));
// This description differs from the stored one only in its first four hex digits.
Console.WriteLine("hash matches a damaged copy: " + stored.Compare(new GOneHashInfo("0000E1C67A2D28FCED849EE1BB76E7391B93EB12", GSecServiceCommon.HashAlgEnum.Sha1RSA)));

Console.WriteLine("temporary file: " + GELEConst.GetTempFileNameNew("pdf"));
