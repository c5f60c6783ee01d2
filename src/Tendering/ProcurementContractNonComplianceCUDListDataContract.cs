/*
 * Gives the Tendering contracts a concrete, non-generic list type for batches of non-compliance
 * entries. It closes CUDListDataContract over the create contract (first type argument) and the
 * update contract (second) defined alongside it, and declares no members of its own. Everything
 * sent on the wire comes from the base type; this class fixes only the type arguments, the
 * contract name and the XML namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using static Fenlalio.CommonLibrary.Collections.CollectionHelperUtility;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Reference;
    using AlneDex.CommonBusiness.Services.Contracts;
    using GenericTemplatingServiceReference = AlneDex.CommonBusiness.Services.Contracts.GenericTemplatingServiceReference;
    using LocationServiceReference = AlneDex.CommonBusiness.Services.Contracts.LocationServiceReference;
    using SupplierServiceReference = AlneDex.CommonBusiness.Services.Contracts.SupplierServiceReference;
    using SubText = AlneDex.CommonBusiness.Services.Contracts.SubText;
    using ECatalogueServiceReference = AlneDex.CommonBusiness.Services.Contracts.ECatalogueServiceReference;
    using TranslatorServiceReference = Vortal.Translator.Services.Contracts.TranslatorServiceReference;
    using Vortal.Translator.Services.Contracts;
    using CommunityServiceReference = AlneDex.Services.Community.Contracts.CommunityServiceReference;
    using Community = AlneDex.Services.Community.Contracts.Community;
    using ReferenceDataServiceReference = Vortal.ReferenceData.Services.Contracts.ReferenceDataServiceReference;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Common.Translator;

    using ObjectTranslationType = Fenlalio.CommonLibrary.Services.Contracts.Common.ObjectTranslationType;
    using Fenlalio.CommonLibrary.Common.Translator.Input;

    using Vortal.Translator.Services.Contracts.DataContracts;
    using ForeignKeyRelationShipTranslatorDataContract = Vortal.Translator.Services.Contracts.DataContracts.ForeignKeyRelationShipTranslatorDataContract;
    using Vortal.Translator.Services.Contracts.Messages;

    /// <summary>
    /// DataContractSerializer names a closed generic contract by joining the generic name with its
    /// type arguments plus a hash suffix. Deriving a plain class gives the list a readable contract
    /// name instead, taken from the class name because no Name is set. Data members added here
    /// would be written after the inherited ones.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractNonComplianceCUDListDataContract : CUDListDataContract<ProcurementContractNonComplianceCreateDataContract, ProcurementContractNonComplianceUpdateDataContract> {
    }
}
