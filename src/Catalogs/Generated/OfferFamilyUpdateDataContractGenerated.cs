/*
 * Carries the fields for updating an offer family: the same code, name, description, id and
 * activation state as the plain offer family contract, plus a VersionNumber. The properties are
 * bare pass-throughs. All six data members are required, so a document missing any of them fails
 * deserialization. Unknown elements are kept in ExtensionData for reserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.catalog-service.example/marketplace/Catalogs")]
    public partial class OfferFamilyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private variables
        private string _code;
        private string _name;
        private string _description;
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        /// <summary>
        /// An int that starts at 0. Because the member is required it is still written when never
        /// set, so an update built without assigning it goes out with version 0.
        /// </summary>
        private int _versionNumber;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Private variables

        #region Public properties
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

		/// <summary>
		/// No member sets Order, so within this class the members are written alphabetically:
		/// ActivationState, Code, Description, Id, Name, VersionNumber.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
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
