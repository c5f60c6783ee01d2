/*
 * Data contract for updating a settings validator. Every member (Name, Version, module path and
 * name, Id, ActivationState, VersionNumber) is inherited from the base in the Generated namespace,
 * and this class only fixes the name and namespace the type has on the wire.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.FileStorage;
using Fenlalio.Translator.Services.Contracts.TranslationReferenceData;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.UnitOfMeasure;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.FBO;
using AlneDex.Services.Community.Contracts.Organisation;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;


namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The Name given here sets the contract name on the wire, so renaming the class leaves clients
    /// unaffected, but changing this Name or the Namespace breaks every existing client and stored
    /// payload.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "ExternalIntegrationSettingsValidatorUpdate", Namespace="http://www.marketplace-contracts.example/marketplace/ExternalIntegration")]
    public class ExternalIntegrationSettingsValidatorUpdateDataContract : ExternalIntegrationSettingsValidatorUpdateDataContractGenerated
    {
    }
}
