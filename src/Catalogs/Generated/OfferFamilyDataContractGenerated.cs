/*
 * Carries one offer family (code, name, description, numeric id and activation state) as a data
 * contract in the catalog XML namespace. Each property reads or writes its backing field with no
 * checks, so null strings and an Id of 0 are stored as given. All five members are required, so
 * the data contract serializer rejects an incoming document that omits any of their elements.
 * Elements the serializer does not recognise are kept in ExtensionData and written back on
 * reserialization, so they survive a round trip through a reader that doesn't know them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferFamilyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private string _code;
        private string _name;
        private string _description;
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
		/// <summary>
		/// No member sets Order, so within this class the serializer writes them alphabetically:
		/// ActivationState, Code, Description, Id, Name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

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
        #endregion Public properties
    }
}
