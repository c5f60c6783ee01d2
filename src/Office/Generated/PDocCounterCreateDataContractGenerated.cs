/*
 * Holds a counter record as eight data members plus extension data, all stored as given with no
 * checks. Wire order is ordinal by name after the EntityDataContract base members: AnnualReset,
 * CompanyCode, Id, LastAssignDate, Mask, PDocName, PDocType, Value. PDocCounterCreateDataContract
 * derives from this class, names the contract PDocCounterCreate, and is the create type of
 * PDocCounterCUDListDataContract, next to PDocCounterUpdateDataContract.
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
    /// The private fields form the binary-serialization shape; the DataMember properties form the
    /// data contract shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    public class PDocCounterCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        private string _pDocName;
        private string _pDocType;
        private bool _annualReset;
        private string _mask;
        private long _value;
        /// <summary>
        /// Nullable, so "never set" (null) stays distinct from DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _lastAssignDate;
        private long _id;
        /// <summary>
        /// Excluded from binary serialization, so it is null after a binary copy.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: deserialization fails without a CompanyCode element; the setter stores null or
        /// empty strings unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required, with the same presence-only rule as CompanyCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PDocName
        {
            get
            {
                return _pDocName;
            }
            set
            {
                _pDocName = value;
            }
        }
        
        /// <summary>
        /// Optional: absent means null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PDocType {
            get {
               return _pDocType;
            }
            set {
                _pDocType = value;
            }
        }

        /// <summary>
        /// Required bool: the element must appear, false included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AnnualReset
        {
            get
            {
                return _annualReset;
            }
            set
            {
                _annualReset = value;
            }
        }

        /// <summary>
        /// Optional string, stored verbatim; this class does not interpret it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Mask {
            get {
               return _mask;
            }
            set {
                _mask = value;
            }
        }

        /// <summary>
        /// Required long, so a Value element must always be sent, 0 included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Value {
            get {
               return _value;
            }
            set {
                _value = value;
            }
        }

        /// <summary>
        /// Optional: an absent element leaves the value null rather than a date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastAssignDate {
            get {
               return _lastAssignDate;
            }
            set {
                _lastAssignDate = value;
            }
        }

        /// <summary>
        /// Required; 0 is a legal value, but the element must be present.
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
        /// Holds unrecognised incoming elements so that re-serializing emits them again.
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
        /// Skipped by the data contract serializer when it creates instances, so fields start at
        /// their defaults on deserialization.
        /// </summary>
        public PDocCounterCreateDataContractGenerated()
        {
        }
    }
}
