/*
 * Wraps search results in a WCF message contract. A CustomListDataContract of
 * ProcurementContractSearchQueryResultSetDataContract rows travels as the single QueryResult body
 * part. The public class adds only a public parameterless constructor. The Generated base derives
 * from ResponseMessageDataContract and declares the body member.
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
    /// Default MessageContract settings wrap the body in an element named after this class, so
    /// renaming it changes the response's wrapper element.
    /// </summary>
    [MessageContract()]
    public class ProcurementContractSearchResponseMessage: Generated.ProcurementContractSearchResponseMessageGenerated
    {
        
        /// <summary>
        /// Public and parameterless, unlike the request message, so a response can be created
        /// without caller information. QueryResult must then be assigned, as nothing here creates
        /// the list.
        /// </summary>
        public ProcurementContractSearchResponseMessage() : 
                base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts;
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

    using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// Declares no constructor, so C# supplies a public parameterless one that calls
    /// ResponseMessageDataContract's parameterless constructor.
    /// </summary>
    [MessageContract()]
    public class ProcurementContractSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Starts null and is never initialised here. Code reading QueryResult must handle null as
        /// well as an empty list.
        /// </summary>
        private CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The body part takes the property name QueryResult as its element name, so a rename
        /// changes the wire format.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember or MessageHeader attribute, so it is not written as a part of
        /// the response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get => this._extensionDataField; set => this._extensionDataField = value; }
    }
}
