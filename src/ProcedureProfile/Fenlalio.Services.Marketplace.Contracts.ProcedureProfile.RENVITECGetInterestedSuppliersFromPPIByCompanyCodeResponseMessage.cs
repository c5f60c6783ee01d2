/*
 * Concrete interested-suppliers response whose body, the QueryResult list, is declared in the
 * generated base; WCF wraps it in an element named after this class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessage : RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessageGenerated
    {
    }
}
