/*
 * Gives the create contract its public wire name and adds no members, so every serialized field
 * comes from SupplierEvaluationQuestCreateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Vortal.ReferenceData.Services.Contracts;
using Vortal.ReferenceData.Services.Contracts.ReferenceDataCategory;
using Vortal.ReferenceData.Services.Contracts.ReferenceData;
using AlneDex.Services.Community.Contracts.Organisation;
using Vortal.Translator.Services.Contracts.Language;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Upload.Attachment;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name makes the serializer use SupplierEvaluationQuestCreate instead of the class name;
    /// changing it or the Namespace changes the XML expected on both ends.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierEvaluationQuestCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestCreateDataContractGenerated
    {
    }
}
#pragma warning restore 1591
