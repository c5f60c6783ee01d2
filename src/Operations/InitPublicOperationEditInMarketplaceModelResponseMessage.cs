/*
 * An empty subclass that restates MessageContract over
 * InitPublicOperationEditInMarketplaceModelResponseMessageGenerated. All five body parts and the
 * extension data come from that base, unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract()]
    public class InitPublicOperationEditInMarketplaceModelResponseMessage : InitPublicOperationEditInMarketplaceModelResponseMessageGenerated
    {
    }
}
