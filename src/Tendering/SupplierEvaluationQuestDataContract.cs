/*
 * Gives the quest contract its wire name and adds no members; the seven serialized fields all come
 * from SupplierEvaluationQuestDataContractGenerated.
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
    /// Name makes the serializer write SupplierEvaluationQuest instead of the class name, so
    /// renaming the class leaves the wire format as it is, while editing Name or Namespace alters
    /// it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierEvaluationQuest", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestDataContractGenerated
    {
    }
}
#pragma warning restore 1591
