namespace Telvovio.Ele.Interface {
    
    /// <summary>
    ///Dataset of the document versions that IGEle.GetFileVersions returns (rows described by GFileIXPSGorDto).
    ///</summary>
    public class GFileIXPSDataset : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
    }
}
