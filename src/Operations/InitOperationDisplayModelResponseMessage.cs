/*
 * Concrete display-model response message that adds nothing to its base and is created through its
 * implicit public constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract]
    public class InitOperationDisplayModelResponseMessage : InitOperationDisplayModelResponseMessageGenerated
    {
    }
}
