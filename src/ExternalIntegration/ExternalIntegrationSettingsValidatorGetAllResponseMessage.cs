/*
 * Response to the get-all settings validator request. The class is empty: the result list
 * (QueryResult) and ExtensionData both come from its base in the Generated namespace, so they are
 * read through this type but changed there.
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
    public class ExternalIntegrationSettingsValidatorGetAllResponseMessage : ExternalIntegrationSettingsValidatorGetAllResponseMessageGenerated
    {
    }
}
