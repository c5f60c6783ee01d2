/*
 * Holds a PDoc record as six data members plus extension data, each stored as given. Wire order is
 * ordinal by name after the EntityDataContract base: Code, CompanyCode, Id, PDocPrintTemplateId,
 * PDocTemplateId, Target. PDocCreateDataContract derives from this class, names the contract
 * PDocCreate, and is the create type of PDocCUDListDataContract, paired with
 * PDocUpdateDataContract.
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
    /// Private fields are the binary-serialization shape; DataMember properties are the data
    /// contract shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Office")]
    public class PDocCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;
        private string _companyCode;
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so PDocTargetDataContract is a struct or an
        /// enum.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract> _target;
        /// <summary>
        /// Both template references are nullable, so "no template" is null rather than 0.
        /// </summary>
        private System.Nullable<long> _pDocTemplateId;
        private System.Nullable<long> _pDocPrintTemplateId;
        private long _id;
        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: deserializing without a Code element throws; null set in code is stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        /// <summary>
        /// Required, with the same presence-only rule as Code.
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
        /// Optional: an absent element leaves null.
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
        /// Optional: absent input gives null, while an explicit 0 stays 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PDocTemplateId {
            get {
               return _pDocTemplateId;
            }
            set {
                _pDocTemplateId = value;
            }
        }

        /// <summary>
        /// Optional, and independent of PDocTemplateId; either one, both or neither may be set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PDocPrintTemplateId {
            get {
               return _pDocPrintTemplateId;
            }
            set {
                _pDocPrintTemplateId = value;
            }
        }

        /// <summary>
        /// Required even when 0.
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
        /// Keeps unmapped incoming elements so a later serialization replays them.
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
        /// The data contract serializer does not call this when it deserializes.
        /// </summary>
        public PDocCreateDataContractGenerated()
        {
        }
    }
}
