/*
 * Declares an internal list service for server and disk entries.
 */
using Telvovio.General;
using Telvovio.General.ApplicationInterface;

namespace Telvovio.Ele.Interface
{
    [ActivatedObject("Telvovio.Ele.Server.GEleAdmServerDiskSvc")]
    [GInternalService(Name = "EleAdmServerDisk")]
    public interface IGEleAdmServerDisk : IGAppLogic, IGObject
    {
        /// <summary>
        /// Filter keys are server_name, disk_name, s_aktivita and d_aktivita, and each result item
        /// is a GEleAdmServerDiskDto.
        /// </summary>
        GServiceListResponse<GEleAdmServerDiskDto> List(GServiceListRequest<GEleServerDiskFilter> rq);
    }
}
