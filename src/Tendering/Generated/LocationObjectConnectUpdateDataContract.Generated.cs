/*
 * Carries the fields for updating an existing location-to-contract link, as a data contract in the
 * Tendering XML namespace. It adds a required version number to the six optional strings and the
 * required id of the create shape. The partial subclass in
 * LocationObjectConnectUpdateDataContract.cs gives it the wire name LocationObjectConnectUpdate.
 * LocationObjectConnectCUDListDataContract uses that subclass as its update element type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class LocationObjectConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _contractLocation;

        private string _contractCountry;

        private string _contractStateCity;

        private string _contractProvince;

        private string _contractAddress;

        private string _contractZipCode;

        /// <summary>
        /// Names the record to update; it is required on the wire together with VersionNumber.
        /// </summary>
        private long _id;

        /// <summary>
        /// Present only in the update shape; neither the create nor the read contract has a version
        /// field.
        /// </summary>
        private int _versionNumber;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional like the other strings; an absent element deserializes to null, and the
        /// contract cannot tell that apart from a value sent as null.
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
        /// IsRequired=true, so input without an Id element is rejected by the data contract
        /// serializer.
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
        /// Also required; deserialization fails when the element is missing, while an unset value
        /// is still sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Holds unrecognized elements so that newer senders' extra fields are not lost when this
        /// type passes them through.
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
