/*
 * Describes one party as returned by the GetPartyModelById query: a numeric id, a unique
 * identifier, a name, a company code, a country code, a VAT value and an optional group flag. The
 * derived GetPartyModelByIdQueryResultSetDataContract gives it its wire name, and the
 * GetPartyModelById response carries a single instance.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// No Name is given here, so on its own the contract would be named after this class; the
    /// derived class is the one that sets the GetPartyModelByIdQueryResultSet name.
    /// </summary>
    [global::System.Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPartyModelByIdQueryResultSetDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        private string _companyCode;
        
        private string _countryCode;
        
        private string _vat;
        
        private System.Nullable<bool> _isGroup;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required members must be present when deserializing, and a missing one raises a
        /// SerializationException. An unset Id is still serialized as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Since no member sets Order, members are written alphabetically by ordinal comparison:
        /// CompanyCode, CountryCode, Id, IsGroup, Name, UniqueIdentifier, Vat.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Vat {
            get {
                return this._vat;
            }
            set {
                this._vat = value;
            }
        }

        /// <summary>
        /// The only optional member; when the element is absent it stays null rather than false.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsGroup {
            get {
                return this._isGroup;
            }
            set {
                this._isGroup = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
