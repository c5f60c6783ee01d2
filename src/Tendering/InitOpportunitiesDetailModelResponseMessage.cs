/*
 * Response contract with no members of its own. The notice, display switches and questionnaire
 * fields come from the Generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunitiesDetailModelResponseMessage : InitOpportunitiesDetailModelResponseMessageGenerated
    {
    }
}
