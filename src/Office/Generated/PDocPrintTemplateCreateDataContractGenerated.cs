/*
 * Holds a print template as eleven data members plus extension data, each stored and returned
 * exactly as set. Wire order is ordinal by name after the EntityDataContract base:
 * ActivationState, CompanyCode, Description, Id, IsDefaultTemplate, MarketsIds, Name, OutputType,
 * Target, TechnicalDocumentId, Type. Of these, Name, TechnicalDocumentId, IsDefaultTemplate, Id
 * and ActivationState are required. PDocPrintTemplateCreateDataContract derives from this class
 * and is the create type of PDocPrintTemplateCUDListDataContract.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Binary formatters copy the private fields, so their names form a contract separate from the
    /// DataMember names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    public class PDocPrintTemplateCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _description;
        private string _companyCode;
        private long _technicalDocumentId;
        /// <summary>
        /// The three Nullable&lt;&gt; fields imply value types, structs or enums, for
        /// PDocTargetDataContract, PDocPrintTemplateTypeDataContract and
        /// PDocPrintTemplateOutputTypeDataContract.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract> _target;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateTypeDataContract> _type;
        private bool _isDefaultTemplate;
        /// <summary>
        /// The two reference-type members, _marketsIds and _activationState, start as null until
        /// set or deserialized.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateOutputTypeDataContract> _outputType;
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        /// <summary>
        /// Excluded from binary serialization; it is null after a binary copy.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: deserializing without a Name element throws, but the setter stores null if
        /// given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        /// <summary>
        /// Optional; absent gives null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
               return _description;
            }
            set {
                _description = value;
            }
        }

        /// <summary>
        /// Optional here, unlike the required CompanyCode of the counter and PDoc contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Required long; the element must appear even when its value is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TechnicalDocumentId
        {
            get
            {
                return _technicalDocumentId;
            }
            set
            {
                _technicalDocumentId = value;
            }
        }
        
        /// <summary>
        /// Optional nullable; an absent element leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PDocTargetDataContract> Target {
            get {
               return _target;
            }
            set {
                _target = value;
            }
        }

        /// <summary>
        /// Optional nullable; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PDocPrintTemplateTypeDataContract> Type {
            get {
               return _type;
            }
            set {
                _type = value;
            }
        }

        /// <summary>
        /// Required, so false must be stated explicitly in every message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDefaultTemplate
        {
            get
            {
                return _isDefaultTemplate;
            }
            set
            {
                _isDefaultTemplate = value;
            }
        }

        /// <summary>
        /// Optional reference member; absent input leaves null rather than an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds {
            get {
               return _marketsIds;
            }
            set {
                _marketsIds = value;
            }
        }

        /// <summary>
        /// Optional nullable; null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PDocPrintTemplateOutputTypeDataContract> OutputType {
            get {
               return _outputType;
            }
            set {
                _outputType = value;
            }
        }

        /// <summary>
        /// Required; 0 is accepted, but the element must be present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
               return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// Required and sorted first on the wire, since "ActivationState" is the smallest name in
        /// ordinal order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
               return _activationState;
            }
            set {
                _activationState = value;
            }
        }

        /// <summary>
        /// Collects elements the serializer cannot map and writes them back on the next
        /// serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }		
        /// <summary>
        /// The data contract serializer does not call constructors, so fields such as MarketsIds
        /// are not initialized here on deserialization.
        /// </summary>
        public PDocPrintTemplateCreateDataContractGenerated()
        {
        }
    }
}
