using System.Data.SqlClient;
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    [ActivatedObject("Telvovio.Ele.Server.GDataLoader")]
    public interface IGDataLoader
    {
        /// <summary>
        /// Information for one ixb – current version of document
        /// </summary>
        /// <param name="a_ixb">Ixb</param>
        /// <param name="a_ser_cislo">Number on server</param>
        /// <returns>Dataset with information</returns>
        GFileIXBGorDatasetDataSet GetFileGDataSet(GString a_ixb, GInt32 a_ser_cislo, GELEConst.GetIXBSetEnum IXBSet, ref string ErrorText);

        /// <summary>
        /// Overload keyed by one ixsulo instead of ixb plus server number. ErrorText is ref, so
        /// callers must assign it before the call.
        /// </summary>
        GFileIXBGorDatasetDataSet GetFileGDataSet(GString a_ixsulo, GELEConst.GetIXBSetEnum IXBSet, ref string ErrorText);
    }
}
