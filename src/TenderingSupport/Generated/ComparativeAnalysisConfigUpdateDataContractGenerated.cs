/*
 * Defines the payload for updating a comparative analysis configuration. It has the same seven
 * optional switches and required CompanyId and Id as the create contract, plus a required
 * VersionNumber, which is the one member that separates the two shapes. Each property stores and
 * returns its field without checks. Through IExtensibleDataObject, elements the contract does not
 * know survive a read and write cycle in ExtensionData. Callers use the empty
 * ComparativeAnalysisConfigUpdateDataContract subclass.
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
    /// Caption='ComparativeAnalysisConfigUpdateDataContract'
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public partial class ComparativeAnalysisConfigUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable so that an update can carry null for this switch as well as true or false. What
        /// a null means to the receiver is decided outside this type.
        /// </summary>
        private System.Nullable<bool> _validateInternalCode;
        
        private System.Nullable<bool> _validateMeasurementUnit;
        
        private System.Nullable<bool> _validateMatchInternalCodeAndUnit;
        
        private System.Nullable<bool> _validateAwardedQuantity;

        /// <summary>
        /// Optional on the wire; if the element is omitted, the value deserialises as null.
        /// </summary>
        private System.Nullable<bool> _blockActionsAfterValidationErrors;

        private System.Nullable<bool> _showSupplierGlobalEvaluation;
        
        private System.Nullable<bool> _disableEditableQuantity;
        
        /// <summary>
        /// A long with no default other than 0, so an update that never had CompanyId assigned
        /// sends 0.
        /// </summary>
        private long _companyId;
        
        /// <summary>
        /// Required on the wire: a message without an Id element fails to deserialise, while Id 0
        /// passes.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The only member missing from the create and read contracts. It is required, so an update
        /// payload without a VersionNumber element is rejected on deserialisation, while an unset
        /// int still sends 0.
        /// </summary>
        private int _versionNumber;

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
        /// Caption='VersionNumber'
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            // Any int is accepted, including 0 and negative values; this type does not check for
            // increments or ranges.
            set
            {
                this._versionNumber = value;
            }
        }
        /// <summary>
        /// Excluded from [Serializable]-style serialization by [NonSerialized]. The data contract
        /// serializer uses the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Unknown elements found when reading are stored here and written back out when the object
        /// is serialised again.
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
