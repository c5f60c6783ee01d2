/*
 * Deactivate response for the settings validator service. The class declares nothing itself, so
 * the whole SOAP body, including ExtensionData, comes from its base in the Generated namespace,
 * and any change to what the message carries has to be made there.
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
    public class ExternalIntegrationSettingsValidatorDeactivateResponseMessage : ExternalIntegrationSettingsValidatorDeactivateResponseMessageGenerated
    {
    }
}
