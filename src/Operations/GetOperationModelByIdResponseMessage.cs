/*
 * Concrete operation-by-id response message with no members of its own, created through its
 * implicit public constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract]
    public class GetOperationModelByIdResponseMessage : GetOperationModelByIdResponseMessageGenerated
    {
    }
}
