/*
 * Defines the query parameters for an account search: a base class holds the filter values, paging
 * indexes and ordering, and a subclass in the outer namespace publishes it under the contract name
 * AccountSearchQueryParameters in the same XML namespace. Each property is a plain get/set over
 * its own field with no validation. Every rule on values therefore comes from the data member
 * attributes or from whatever consumes the object. Through IExtensibleDataObject, elements the
 * class does not recognise are kept in ExtensionData and written back when the object is
 * serialized again.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    ///Generated DC for AccountSearchQueryParametersDataContract's base implementation
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class AccountSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No member sets Order, so the serializer writes the members declared here alphabetically
        /// rather than in declaration order: AccountId, ClientCode, ClientName, CompanyCode,
        /// CountryCode, EndIdx, InAdminModeFilterCompanyCodes, OrderParam, StartIdx, State.
        /// </summary>
        private string _companyCode;
        
        private System.Nullable<long> _accountId;
        
        private string _clientCode;
        
        private string _clientName;
        
        private string _countryCode;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _inAdminModeFilterCompanyCodes;
        
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        private System.Nullable<AccountSearchOrderParamDataContract> _orderParam;
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] formatter output; data
        /// contract serialization reaches it only through the IExtensibleDataObject property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchQueryParametersDataContractGenerated"/> class</summary>
        public AccountSearchQueryParametersDataContractGenerated() {
        }
        
         /// <summary>
         /// IsRequired=true makes the DataContractSerializer throw when an incoming message lacks
         /// this element, but it does not stop a caller from assigning null before sending.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is absent the property stays null, the same value a fresh
        /// instance has, so an omitted value cannot be told apart from one never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AccountId {
            get {
                return this._accountId;
            }
            set {
                this._accountId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClientCode {
            get {
                return this._clientCode;
            }
            set {
                this._clientCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClientName {
            get {
                return this._clientName;
            }
            set {
                this._clientName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
        /// <summary>
        /// The Nullable wrapper shows that BaseStateDataContract is a value type; null is how an
        /// absent element is represented here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
         /// <summary>
         /// Required like CompanyCode, so a message without this list element fails to deserialize;
         /// the element must be present even when the list is empty.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord InAdminModeFilterCompanyCodes {
            get {
                return this._inAdminModeFilterCompanyCodes;
            }
            set {
                this._inAdminModeFilterCompanyCodes = value;
            }
        }
        
        /// <summary>
        /// StartIdx and EndIdx are stored independently and nothing here relates them or checks
        /// their order, so any range meaning belongs to the consumer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Nullable around AccountSearchOrderParamDataContract means that type is a value type;
        /// null stands for an absent ordering element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AccountSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Filled on read with elements that match no data member and emitted again on write; it is
        /// not a data member itself.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    
    
    /// <summary>
    ///Base implementation for the AccountSearchQueryParametersDataContract
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class AccountSearchQueryParametersDataContract : AccountSearchQueryParametersDataContractGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchQueryParametersDataContract"/> class</summary>
        public AccountSearchQueryParametersDataContract() {
        }
    }
}
#pragma warning restore 1591
