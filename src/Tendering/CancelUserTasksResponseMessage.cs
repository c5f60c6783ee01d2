/*
 * Message contract for the reply to a cancel-user-tasks request. The Success flag and the
 * ErrorMessages list are declared in its base class, and this class adds no members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CancelUserTasksResponseMessage : CancelUserTasksResponseMessageGenerated
    {
    }
}
