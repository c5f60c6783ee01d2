/*
 * Holds the same eleven print template members as PDocPrintTemplateCreateDataContractGenerated,
 * with matching names, types and required flags, plus extension data. Wire order is ordinal by
 * name: ActivationState, CompanyCode, Description, Id, IsDefaultTemplate, MarketsIds, Name,
 * OutputType, Target, TechnicalDocumentId, Type. Required members are Name, TechnicalDocumentId,
 * IsDefaultTemplate, Id and ActivationState; the rest may be absent and then stay null.
 * PDocPrintTemplateDataContract derives from this class and names the contract PDocPrintTemplate.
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
    /// Private fields are what binary serialization copies; properties are what the data contract
    /// serializer uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    public class PDocPrintTemplateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _description;
        private string _companyCode;
        private long _technicalDocumentId;
        /// <summary>
        /// Each Nullable&lt;&gt; here wraps a value type, so a missing optional element reads back
        /// as null.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract> _target;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateTypeDataContract> _type;
        private bool _isDefaultTemplate;
        /// <summary>
        /// Reference-typed like _activationState, so both start as null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateOutputTypeDataContract> _outputType;
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a missing Name element makes deserialization throw; the setter stores any
        /// value.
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
        /// Optional; an absent element leaves null.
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
        /// Optional, so a print template may come without a company code.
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
        /// Required long; an explicit element is needed even for 0.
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
        /// Optional nullable; null when the element is absent.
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
        /// Optional nullable; stays null if not sent.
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
        /// Required bool: false must still be written.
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
        /// Optional list member; missing input leaves null, not an empty aggregation.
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
        /// Optional nullable; null when absent.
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
        /// Required, with 0 a permitted value.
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
        /// Required reference member, written first on the wire because its name sorts lowest.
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
        /// Keeps unmapped incoming elements for replay on the next serialization.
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
        /// Not called during data contract deserialization, so nothing set here reaches
        /// deserialized instances.
        /// </summary>
        public PDocPrintTemplateDataContractGenerated()
        {
        }
    }
}
