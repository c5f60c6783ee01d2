/*
 * Update-shape central purchasing body entity deriving from EntityDataContract. It has every
 * member of the create shape, with the same required or optional flags, plus a required int
 * VersionNumber. The properties are plain get/set over private fields, so nothing here compares
 * VersionNumber with any stored value or checks the nullable ids against each other.
 * IExtensibleDataObject keeps unmapped elements in ExtensionData for round trips through the data
 * contract serializer.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class CentralPurchasingBodyUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _name;
        
        private string _vAT;
        
        private string _location;
        
        private long _id;
        
        private System.Nullable<long> _lotCentralPurchasingBodiesId;
        
        private System.Nullable<long> _procedureRequestCentralPurchasingBodiesId;
        
        /// <summary>
        /// Starts at 0; it is the only field this shape adds over the create and read shapes.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized, so [Serializable] formatting drops extension data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required element; a nil value is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Required like CompanyCode; the content is not validated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Required VAT string, passed through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        /// <summary>
        /// Required Location string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Location
        {
            get
            {
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        /// <summary>
        /// Required; an update built without setting Id sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Optional nullable long; null and absent are both accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LotCentralPurchasingBodiesId
        {
            get
            {
                return this._lotCentralPurchasingBodiesId;
            }
            set
            {
                this._lotCentralPurchasingBodiesId = value;
            }
        }
        
        /// <summary>
        /// Optional nullable long, independent of LotCentralPurchasingBodiesId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestCentralPurchasingBodiesId
        {
            get
            {
                return this._procedureRequestCentralPurchasingBodiesId;
            }
            set
            {
                this._procedureRequestCentralPurchasingBodiesId = value;
            }
        }
        
        /// <summary>
        /// Required int: a message missing this element fails to deserialize, but an object that
        /// never set it sends 0, which passes because only presence is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps unmapped elements so they are written back out; assigning null discards them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Leaves VersionNumber and Id at 0 and all references and nullable ids null.
        /// </summary>
        public CentralPurchasingBodyUpdateDataContractGenerated() 
        {
        }
    }
}
