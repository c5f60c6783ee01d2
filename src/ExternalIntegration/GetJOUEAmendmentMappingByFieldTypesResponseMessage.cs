/*
 * Response message for GetJOUEAmendmentMappingByFieldTypes; QueryResult and ExtensionData both
 * come from its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.FileStorage;
using Fenlalio.Translator.Services.Contracts.TranslationReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Organisation;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetJOUEAmendmentMappingByFieldTypesResponseMessage : GetJOUEAmendmentMappingByFieldTypesResponseMessageGenerated
    {
    }
}
