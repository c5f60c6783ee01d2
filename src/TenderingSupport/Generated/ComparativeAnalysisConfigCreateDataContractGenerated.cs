/*
 * Defines the payload for creating a comparative analysis configuration: seven nullable boolean
 * switches, each optional on the wire, plus a required CompanyId and Id. It derives from
 * EntityDataContract and implements IExtensibleDataObject, so the data contract serializer keeps
 * unknown incoming elements in ExtensionData instead of dropping them. Each property passes
 * straight through to its backing field with no validation or defaulting. Callers use the empty
 * ComparativeAnalysisConfigCreateDataContract subclass.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    /// <summary>
    /// Caption='ComparativeAnalysisConfigCreateDataContract'
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public partial class ComparativeAnalysisConfigCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so three states stay distinct: null when the element was absent or nil on the
        /// wire, otherwise an explicit true or false.
        /// </summary>
        private System.Nullable<bool> _validateInternalCode;
        
        private System.Nullable<bool> _validateMeasurementUnit;
        
        private System.Nullable<bool> _validateMatchInternalCodeAndUnit;
        
        private System.Nullable<bool> _validateAwardedQuantity;
        
        /// <summary>
        /// Like the other six switches, this one is optional. A sender that leaves it out yields
        /// null here, not false.
        /// </summary>
        private System.Nullable<bool> _blockActionsAfterValidationErrors;
        
        private System.Nullable<bool> _showSupplierGlobalEvaluation;
        
        private System.Nullable<bool> _disableEditableQuantity;
        
        /// <summary>
        /// A plain long defaults to 0, so a contract whose CompanyId was never set still serialises
        /// and sends 0.
        /// </summary>
        private long _companyId;
        
        /// <summary>
        /// IsRequired=true only requires the element to be present on deserialisation. A missing Id
        /// element raises a SerializationException, but a value of 0 is accepted.
        /// </summary>
        private long _id;

        /// <summary>
        /// Caption='ValidateInternalCode'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ValidateInternalCode
        {
            get
            {
                return this._validateInternalCode;
            }
            // Setters store values exactly as given, so any combination of switches, including all
            // null, can be represented.
            set
            {
                this._validateInternalCode = value;
            }
        }

        /// <summary>
        /// Caption='ValidateMeasurementUnit'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ValidateMeasurementUnit
        {
            get
            {
                return this._validateMeasurementUnit;
            }
            set
            {
                this._validateMeasurementUnit = value;
            }
        }

        /// <summary>
        /// Caption='ValidateMatchInternalCodeAndUnit'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ValidateMatchInternalCodeAndUnit
        {
            get
            {
                return this._validateMatchInternalCodeAndUnit;
            }
            set
            {
                this._validateMatchInternalCodeAndUnit = value;
            }
        }

        /// <summary>
        /// Caption='ValidateAwardedQuantity'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ValidateAwardedQuantity
        {
            get
            {
                return this._validateAwardedQuantity;
            }
            set
            {
                this._validateAwardedQuantity = value;
            }
        }

        /// <summary>
        /// Caption='BlockActionsAfterValidationErrors'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> BlockActionsAfterValidationErrors
        {
            get
            {
                return this._blockActionsAfterValidationErrors;
            }
            set
            {
                this._blockActionsAfterValidationErrors = value;
            }
        }

        /// <summary>
        /// Caption='ShowSupplierGlobalEvaluation'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> ShowSupplierGlobalEvaluation
        {
            get
            {
                return this._showSupplierGlobalEvaluation;
            }
            set
            {
                this._showSupplierGlobalEvaluation = value;
            }
        }

        /// <summary>
        /// Caption='DisableEditableQuantity'
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> DisableEditableQuantity
        {
            get
            {
                return this._disableEditableQuantity;
            }
            set
            {
                this._disableEditableQuantity = value;
            }
        }

        /// <summary>
        /// Caption='CompanyId'
        /// </summary>
        [DataMember(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyId;
            }
            // Zero or negative company ids are stored unchanged; this type enforces no range.
            set
            {
                this._companyId = value;
            }
        }

        /// <summary>
        /// Caption='Id'
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// [NonSerialized] keeps the ExtensionDataObject out of serialization driven by
        /// [Serializable]. The data contract serializer still reads and writes it through the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Round-trip example: a newer sender adds an element this contract does not know. The
        /// element lands here on read and is written out again on write, unless the serializer is
        /// configured to ignore extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
