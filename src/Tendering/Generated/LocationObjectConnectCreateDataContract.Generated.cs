/*
 * Carries the fields used to create a link between a location and a contract as a data contract in
 * the Tendering XML namespace. It holds six optional text fields and a required numeric id. The
 * partial subclass in LocationObjectConnectCreateDataContract.cs gives the contract its wire name,
 * and LocationObjectConnectCUDListDataContract pairs that subclass with the update contract. It is
 * also marked Serializable, so it can go through both data contract and runtime serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class LocationObjectConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All six string fields are optional on the wire, so each one is null after
        /// deserialization if its element is absent.
        /// </summary>
        private string _contractLocation;

        private string _contractCountry;

        private string _contractStateCity;

        private string _contractProvince;

        private string _contractAddress;

        private string _contractZipCode;

        private long _id;

        /// <summary>
        /// Marked NonSerialized so runtime binary serialization skips the data contract
        /// serializer's round-trip store.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=false lets the serializer accept input without this element; the property is
        /// then left null rather than causing an error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocation {
            get {
                return this._contractLocation;
            }
            set {
                this._contractLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractCountry {
            get {
                return this._contractCountry;
            }
            set {
                this._contractCountry = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractStateCity {
            get {
                return this._contractStateCity;
            }
            set {
                this._contractStateCity = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractProvince {
            get {
                return this._contractProvince;
            }
            set {
                this._contractProvince = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractAddress {
            get {
                return this._contractAddress;
            }
            set {
                this._contractAddress = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractZipCode {
            get {
                return this._contractZipCode;
            }
            set {
                this._contractZipCode = value;
            }
        }

        /// <summary>
        /// IsRequired=true makes the data contract serializer throw a SerializationException when
        /// the Id element is missing; an unset id still goes out as 0.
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
        /// Holds elements that this contract version does not know, so a read-then-write pass does
        /// not drop them.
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
