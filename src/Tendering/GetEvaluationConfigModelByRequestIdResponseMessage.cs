/*
 * Declares a WCF message contract type whose body is empty, so every member comes from its
 * generated base class.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetEvaluationConfigModelByRequestIdResponseMessage : GetEvaluationConfigModelByRequestIdResponseMessageGenerated
    {
    }
}
