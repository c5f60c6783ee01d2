/*
 * An empty reply subclass of OperationActivateResponseMessageGenerated that adds no body members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract()]
    public class OperationActivateResponseMessage : OperationActivateResponseMessageGenerated
    {
    }
}
