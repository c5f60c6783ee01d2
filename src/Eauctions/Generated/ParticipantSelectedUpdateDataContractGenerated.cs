/*
 * Data contract for updating a participant selection: the create members Code, IsSelected and Id
 * plus a required int VersionNumber, all stored without checks.
 * ParticipantSelectedUpdateDataContract derives from it under the contract name
 * ParticipantSelectedUpdate and is the update type of ParticipantSelectedCUDListDataContract.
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
    public partial class ParticipantSelectedUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;
        
        private bool _isSelected;
        
        /// <summary>
        /// Id is required and not nullable, so an update built without setting it carries Id 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// VersionNumber is the one member the create form lacks. It is only stored here, and an
        /// unset value is sent as 0 because the element is required.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by [Serializable] formatters; kept only for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Code, like the other members, is required: its element must appear even when the value
        /// is null.
        /// </summary>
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
