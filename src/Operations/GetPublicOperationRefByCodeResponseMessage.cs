/*
 * Concrete lookup-by-code response message that inherits all its members and has an implicit
 * public parameterless constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract]
    public class GetPublicOperationRefByCodeResponseMessage : GetPublicOperationRefByCodeResponseMessageGenerated
    {
    }
}
