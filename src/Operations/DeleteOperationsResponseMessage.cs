/*
 * Concrete delete response message with no members of its own, usable through its implicit public
 * parameterless constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract]
    public class DeleteOperationsResponseMessage : DeleteOperationsResponseMessageGenerated
    {
    }
}
