/*
 * Create contract for ConnectCatalogsRequestsHistory with six data members. Only OperationName is
 * optional. CompanyCode, MessageHash, Counter, LastMessageTime and Id are all required, so a
 * message that omits any of them fails deserialization. The contract has no VersionNumber. The
 * DataContract attribute sets no Name, so this base uses its class name as the contract name. No
 * member sets Order, so the serializer writes them alphabetically. ExtensionData keeps elements
 * the contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// DataContract for ConnectCatalogsRequestsHistory entity Create - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public partial class ConnectCatalogsRequestsHistoryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// CompanyCode is required. A null value is still written, but a missing element is
        /// rejected.
        /// </summary>
        private string _companyCode;
        /// <summary>
        /// MessageHash is a 32-bit int. The contract does not show how it is computed.
        /// </summary>
        private int _messageHash;
        private string _operationName;
        /// <summary>
        /// Counter is a plain int, and nothing here bounds or increments it.
        /// </summary>
        private int _counter;
        /// <summary>
        /// This is required. If unset, it is sent as DateTime.MinValue, because DateTime is a value
        /// type.
        /// </summary>
        private DateTime _lastMessageTime;
        /// <summary>
        /// Id is required even on create, and an unset Id is sent as 0.
        /// </summary>
        private long _id;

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
        public ConnectCatalogsRequestsHistoryCreateDataContractGenerated()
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
        /// <summary>
        /// OperationName is the only optional member. When absent, it deserializes as null.
        /// </summary>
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
        /// Required, so a timestamp must always be present. Its kind or time zone is not fixed
        /// here.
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
        /// <summary>
        /// Required even for creation, so the element must appear in every create message.
        /// </summary>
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
