/*
 * Update contract for ConnectCatalogsRequestsHistory. It carries the six members of the create
 * contract plus VersionNumber. Every member except OperationName is required, so a partial update
 * message that drops a required field is rejected during deserialization rather than treated as
 * unchanged. No member sets Order, so the serializer writes them alphabetically. ExtensionData
 * keeps elements the contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// DataContract for ConnectCatalogsRequestsHistory entity Update - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public partial class ConnectCatalogsRequestsHistoryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// It is required on update too. A null value is written as an explicit null element.
        /// </summary>
        private string _companyCode;
        private int _messageHash;
        /// <summary>
        /// The only optional member. When missing, it deserializes as null.
        /// </summary>
        private string _operationName;
        /// <summary>
        /// Counter is required, so the sender always states its full value. An unset Counter is
        /// sent as 0.
        /// </summary>
        private int _counter;
        /// <summary>
        /// It is required, and an unset value is sent as DateTime.MinValue.
        /// </summary>
        private DateTime _lastMessageTime;
        /// <summary>
        /// Id of the record to update. It is required.
        /// </summary>
        private long _id;
        /// <summary>
        /// VersionNumber exists only on the update contract, not on create or read, and an unset
        /// value is sent as 0.
        /// </summary>
        private int _versionNumber;

    #endregion

        #region Extensibility Data
            /// <summary>
            /// Extensibility Data
            /// </summary>
            [NonSerialized()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor without parameters
        /// </summary>
        public ConnectCatalogsRequestsHistoryUpdateDataContractGenerated()
        {
        }
        #endregion

        #region Public Properties

        [DataMemberAttribute(IsRequired = true)]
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
        [DataMemberAttribute(IsRequired = true)]
        public int MessageHash
        {
            get
            {
                return _messageHash;
            }
            set
            {
                _messageHash = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public string OperationName
        {
            get
            {
                return _operationName;
            }
            set
            {
                _operationName = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public int Counter
        {
            get
            {
                return _counter;
            }
            set
            {
                _counter = value;
            }
        }
        /// <summary>
        /// Required, so every update must carry a timestamp.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public DateTime LastMessageTime
        {
            get
            {
                return _lastMessageTime;
            }
            set
            {
                _lastMessageTime = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// Required, so a message without VersionNumber fails deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        #endregion

        #region IExtensibleDataObject annotations
            /// <summary>
            /// Extensibility Data Container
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
        #endregion  
    }
}
