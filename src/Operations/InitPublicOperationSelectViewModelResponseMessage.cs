/*
 * An empty reply subclass. The search results, selection and paging members all come from
 * InitPublicOperationSelectViewModelResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract()]
    public class InitPublicOperationSelectViewModelResponseMessage : InitPublicOperationSelectViewModelResponseMessageGenerated
    {
    }
}
