/*
 * Defines the read-side shape of a location-to-contract link as a data contract in the Tendering
 * XML namespace. It has the same six optional strings and required id as the create contract, but
 * it is a separate type. Changing one does not change the other. Get-all and get-by-id replies
 * return the derived LocationObjectConnectDataContract, which sets the wire name
 * LocationObjectConnect.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class LocationObjectConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Optional on the wire; when a reply omits this element the property reads back as null,
        /// not as an empty string.
        /// </summary>
        private string _contractLocation;

        private string _contractCountry;

        private string _contractStateCity;

        private string _contractProvince;

        private string _contractAddress;

        private string _contractZipCode;

        private long _id;

        /// <summary>
        /// Kept out of runtime binary serialization; it only matters to the data contract
        /// serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=false applies to every string member here, so missing location parts are
        /// tolerated.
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
        /// The only required member; deserializing input without an Id element fails instead of
        /// defaulting to 0.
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
        /// Lets unknown elements survive a deserialize-then-serialize cycle through this type.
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
