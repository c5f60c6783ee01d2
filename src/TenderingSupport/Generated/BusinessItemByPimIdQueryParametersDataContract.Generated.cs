/*
 * Query parameters for looking up business items by PimId. They are sent as the QueryParameters
 * body of BusinessItemByPimIdRequestMessageGenerated through the
 * BusinessItemByPimIdQueryParametersDataContract subclass, which names the contract
 * BusinessItemByPimIdQueryParameters. Fields are stored and returned unchanged; PimId and UserCode
 * are required on read, and the other three are optional.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public partial class BusinessItemByPimIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _pimId;
        
        private string _replyUniqueIdentifier;

        /// <summary>
        /// Null, true and false are three distinct values on the wire; null is sent as a nil
        /// element, not as false.
        /// </summary>
        private bool? _onlyRequestChildren;
        
        private string _userCode;
        
        private bool? _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A payload missing PimId fails to read with a SerializationException; an empty string
        /// passes, since only the element's presence is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this._replyUniqueIdentifier;
            }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? OnlyRequestChildren {
            get {
                return this._onlyRequestChildren;
            }
            set {
                this._onlyRequestChildren = value;
            }
        }
        
        /// <summary>
        /// Required like PimId, so both must appear in any request that is read; nothing here
        /// checks the user code's content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a data member; it keeps elements a newer sender adds, so they survive being read and
        /// written again.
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
    }
}
