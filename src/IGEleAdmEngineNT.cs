/*
 * Declares a batch variant of the checking engine whose signatures fit a flow of getting a disk
 * and server table, fetching a document batch for one direction, then processing each document
 * row. Unlike the other engine interface it does not extend IGObject, and GetDiskSerTable here
 * takes a nullable orderCfg.
 */
using System;
using System.Data;
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    [ActivatedObject("Telvovio.Ele.Server.GEleAdmEngineNT")]
    public interface IGEleAdmEngineNT
    {
        /// <summary>
        /// Order of processed set 
        /// </summary>
        DataTable GetDiskSerTable(GString IxsUlo, GAdmEngSupport.OrderCfgEnum? orderCfg);
        

        /// <summary>
        /// Takes only a server name, with no IxsUlo or order setting.
        /// </summary>
        DataTable GetDiskSerTableForOneServer(GString Server);
       
        
        /// <summary>
        /// Get documents for _one_ direction in check batch 
        /// </summary>
        DataTable GetDocTableForProc(
            GString Server, GString Disk, GAdmEngSupport.OrderCfgEnum OrderCfg,
            GAdmEngSupport.TestTypeEnum TestType,
            int batchLen, int OlderThanMin, bool DoSelectDocCount, bool ProcToVerifOnly,
            GELEConst.StatusTypeEnum StatusType,
            out int DocCount);


        /// <summary>
        /// Needs both the server-disk row and the document row; the IxsUlo overload drops both rows
        /// and adds UpdateDB and DisableDeleteDoc switches.
        /// </summary>
        void ProcessDocument(DateTime TestStartedAt, DataRow SerDisRow, DataRow DocumentRow, GAdmEngSupport.TestTypeEnum TestType, bool TryNoExtensionOnError, out ProcessDocResult ProcRes);

        
        /// <summary>
        /// Process specific document
        /// </summary>
        void ProcessDocument(GString IxsUlo, GAdmEngSupport.TestTypeEnum TestType, DateTime TestStartedAt,
            bool UpdateDB,
            bool DisableDeleteDoc, bool TryNoExtensionOnError, out ProcessDocResult ProcRes);
    }
}
