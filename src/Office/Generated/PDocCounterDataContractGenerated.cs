/*
 * Holds the same eight counter members as PDocCounterCreateDataContractGenerated, matched one for
 * one in name and type, plus extension data. Wire order is ordinal by name: AnnualReset,
 * CompanyCode, Id, LastAssignDate, Mask, PDocName, PDocType, Value. PDocCounterDataContract
 * derives from this class and names the contract PDocCounter.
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
    /// Binary formatters copy the private fields, so those field names are a second, separate
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    public class PDocCounterDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Each field is set only through its property, and no property validates or converts its
        /// value.
        /// </summary>
        private string _companyCode;
        private string _pDocName;
        private string _pDocType;
        private bool _annualReset;
        private string _mask;
        private long _value;
        /// <summary>
        /// A null here and a missing element on input both mean no date.
        /// </summary>
        private System.Nullable<System.DateTime> _lastAssignDate;
        private long _id;
        /// <summary>
        /// Not binary-serialized; unknown members are lost after a binary copy.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a missing element makes deserialization throw, though null is stored if set in
        /// code.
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
        /// Required and stored verbatim, with no trimming or length check.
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
        /// Optional; absent input leaves null.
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
        /// Required, so false has to be sent explicitly.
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
        /// Optional string, passed through untouched.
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
        /// Required long, with any value from long.MinValue to long.MaxValue accepted.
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
        /// Optional nullable date; an absent element yields null.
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
        /// Required; the element must appear even when it is 0.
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
        /// Receives elements the serializer cannot map, keeping them for the next serialization.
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
        /// Not run during data contract deserialization.
        /// </summary>
        public PDocCounterDataContractGenerated()
        {
        }
    }
}
