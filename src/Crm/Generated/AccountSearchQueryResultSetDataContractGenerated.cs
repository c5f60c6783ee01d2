/*
 * Describes one row of an account search result: an identifier, the company name and code, a
 * country code and a state, all required on the wire. A subclass in the outer namespace publishes
 * it under the contract name AccountSearchQueryResultSet, and the search response carries a list
 * of that subclass. Properties are unchecked get/set pairs over private fields, and ExtensionData
 * keeps unrecognised elements for a round trip.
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
    ///Generated DC for AccountSearchQueryResultSetDataContract's base implementation
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class AccountSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _companyName;
        
        private string _companyCode;
        
        private string _countryCode;
        
        /// <summary>
        /// Unlike the nullable State filter in the query parameters, this is the bare value type,
        /// so a fresh row holds that type's default value until a state is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        /// <summary>
        /// NonSerialized keeps this slot out of [Serializable] formatter output; the data contract
        /// serializer fills it through the interface property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchQueryResultSetDataContractGenerated"/> class</summary>
        public AccountSearchQueryResultSetDataContractGenerated() {
        }
        
         /// <summary>
         /// IsRequired on a long means a missing element fails deserialization rather than quietly
         /// giving 0; a new instance still starts at 0 until set.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
         /// <summary>
         /// All four string members are required, so each element must appear in the message;
         /// presence is what is checked, and a nil element still deserializes to null.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
         /// <summary>
         /// With no Order on any member, State is written last of the five, after CompanyCode,
         /// CompanyName, CountryCode and Id in alphabetical order.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Holds elements with no matching member after a read and re-emits them on write; it is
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
    ///Base implementation for the AccountSearchQueryResultSetDataContract
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class AccountSearchQueryResultSetDataContract : AccountSearchQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountSearchQueryResultSetDataContract"/> class</summary>
        public AccountSearchQueryResultSetDataContract() {
        }
    }
}
#pragma warning restore 1591
