/*
 * Empty WCF message-contract subclass; its Success flag and list of updated lines are declared
 * entirely in the generated base it extends.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class CancelContractExecutionPlanResponseMessage : CancelContractExecutionPlanResponseMessageGenerated
    {
    }
}
