/*
 * Data contract for one participant selection sent for creation: a Code, an IsSelected flag and a
 * long Id. Each is IsRequired, so DataContractSerializer throws a SerializationException when any
 * of the three elements is missing. ParticipantSelectedCreateDataContract derives from it under
 * the contract name ParticipantSelectedCreate and is the create type of
 * ParticipantSelectedCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public partial class ParticipantSelectedCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required means the element must be present, not that it is non-empty. A null Code is
        /// written as a nil element and read back as null.
        /// </summary>
        private string _code;
        
        private bool _isSelected;
        
        /// <summary>
        /// An id that is never assigned goes out as 0, since long has no null and the element is
        /// always written.
        /// </summary>
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }
        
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
    }
}
