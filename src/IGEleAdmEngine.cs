/*
 * Declares a document-checking engine that returns a disk and server table and checks documents
 * either one row at a time or by a specific IxsUlo.
 */
using System;
using System.Data;
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
    [ActivatedObject("Telvovio.Ele.Server.GEleAdmEngine")]
    public interface IGEleAdmEngine : IGObject
    {
        DataTable GetDiskSerTable();

        /// <summary>
        /// Reports in two ways, the bool return and the out ProcessDocResult; the DataRow ties
        /// callers to whatever columns the implementation reads from it.
        /// </summary>
        bool ProcessNextDoc(DateTime TestStartedAt, DataRow r, GAdmEngSupport.TestTypeEnum TestType, bool FromNewToOld, bool TryNoExtensionOnError, out ProcessDocResult ProcRes);

        /// <summary>
        /// Kontrola konkretniho dokumentu
        /// </summary>
        void ProcessSpecificDoc(GString IxsUlo, GAdmEngSupport.TestTypeEnum TestType, bool FromNewToOld, bool TryNoExtensionOnError, out ProcessDocResult ProcRes);

        /// <summary>
        /// Kontrola konkretniho dokumentu
        /// </summary>
        void ProcessSpecificDoc(GString IxsUlo, GAdmEngSupport.TestTypeEnum TestType, bool DisableDeleteDoc, bool FromNewToOld, bool TryNoExtensionOnError, out ProcessDocResult ProcRes);
    }
}
