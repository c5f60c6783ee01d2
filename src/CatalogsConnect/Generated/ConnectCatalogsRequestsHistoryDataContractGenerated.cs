/*
 * Read contract for a ConnectCatalogsRequestsHistory record, with the same six members and rules
 * as the create contract. All are required except OperationName. It carries no VersionNumber,
 * unlike the update contract. The get-by-id and get-all responses return it through its public
 * derived class. No member sets Order, so the serializer writes them alphabetically. ExtensionData
 * keeps elements the contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// DataContract for ConnectCatalogsRequestsHistory entity - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public partial class ConnectCatalogsRequestsHistoryDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// It is required, so every returned record must include CompanyCode.
        /// </summary>
        private string _companyCode;
        /// <summary>
        /// MessageHash is an int, so two different messages can share the same value.
        /// </summary>
        private int _messageHash;
        private string _operationName;
        private int _counter;
        /// <summary>
        /// This is a value type. If the service never sets it, it is sent as DateTime.MinValue.
        /// </summary>
        private DateTime _lastMessageTime;
        /// <summary>
        /// The id a client would pass to the get-by-id request.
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
        public ConnectCatalogsRequestsHistoryDataContractGenerated()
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
        /// Optional, so a missing OperationName reads as null.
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
        /// <summary>
        /// Required, and an unset Counter is sent as 0.
        /// </summary>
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
        /// Required on every returned record.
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
