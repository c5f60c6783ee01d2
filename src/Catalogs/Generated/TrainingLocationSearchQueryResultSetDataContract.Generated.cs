/*
 * Describes one row of a training location search: a narrower projection of the location contract
 * holding Id, Reference, Description, CountryCode, StateProvince and ActivationState. Rows travel
 * in the search response's QueryResult as a CustomListDataContract of the
 * TrainingLocationSearchQueryResultSetDataContract subclass. Unlike the full contract, every
 * member here is required.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/marketplace/Catalogs")]
    public class TrainingLocationSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        private long _id;

        private string _reference;

        private string _description;

        private string _countryCode;

        private string _stateProvince;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Because every member is required, a row missing any element fails to deserialize. String
        /// members may still arrive as nil, since IsRequired checks only that the element is
        /// present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// Description is optional on the entity and update contracts but required here. A row
        /// whose description is null still writes the element, as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string StateProvince
        {
            get
            {
                return this._stateProvince;
            }
            set
            {
                this._stateProvince = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        /// <summary>
        /// Keeps unrecognised row elements so they are written back out if the row is
        /// re-serialized.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
