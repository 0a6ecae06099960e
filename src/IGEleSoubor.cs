/*
 * Declares an internal service with two actions, OpravHashIterace and OpravHashByErrorIterace,
 * each taking a request and returning a response typed by its own DTO.
 */
using Telvovio.General;
using Telvovio.General.ApplicationInterface;

namespace Telvovio.Ele.Interface
{
    [ActivatedObject("Telvovio.Ele.Server.GEleSouborSvc")]
    [GInternalService(Name = "EleSoubor")]
    public interface IGEleSoubor : IGAppLogic, IGObject
    {
        GServiceActionResponse<GOpravHashDto> OpravHashIterace(GServiceActionRequest<GOpravHashDto> rq);
        GServiceActionResponse<GOpravHashByErrorDto> OpravHashByErrorIterace(GServiceActionRequest<GOpravHashByErrorDto> rq);
    }
}
