namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Businessunits;
    using AlneDex.Services.Marketplace.Contracts.References;

    /// <summary>
    /// Response message for initializing user display model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the type of documents list.
        /// </summary>
        /// <value>
        /// The type of documents list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }

        /// <summary>
        /// Gets or sets the selectable languages.
        /// </summary>
        /// <value>
        /// The selectable languages.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages { get; set; }

        /// <summary>
        /// Gets or sets the user to display.
        /// </summary>
        /// <value>
        /// User to display.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public UserDataContract UserToDisplay { get; set; }

        /// <summary>
        /// Gets or sets the User Gender / Sexy.
        /// </summary>
        /// <value>
        /// The User Gender.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<GendersDataContract> UserGender { get; set; }

        /// <summary>
        /// Gets or sets the user timeZone info.
        /// </summary>
        /// <value>
        /// The TimeZone of user.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public TimeZoneRefDataDataContract TimeZone { get; set; }

        /// <summary>
        /// Gets or sets the user access list.
        /// </summary>
        /// <value>
        /// The user access list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<UserAccessGetByUserCodeQueryResultSetDataContract> UserAccessList { get; set; }

        /// <summary>
        /// Gets or sets the user access logging list.
        /// </summary>
        /// <value>
        /// User access logging list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<UserAccessLoggingSimpleViewGroupDataContract> UserAccessLoggingList { get; set; }

        /// <summary>
        /// Gets or sets the current user code.
        /// </summary>
        /// <value>
        /// Current user code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string CurrentUserCode { get; set; }

        /// <summary>
        /// Gets or sets the start index.
        /// </summary>
        /// <value>
        /// Start index.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public int? StartIndex { get; set; }

        /// <summary>
        /// Gets or sets the end index.
        /// </summary>
        /// <value>
        /// End index.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public int? EndIndex { get; set; }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        /// <value>
        /// Page number.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Gets or sets the user business parnter list.
        /// </summary>
        /// <value>
        /// The user business list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<BusinessUnitDataContract> UserBusinessUnitList { get; set; }

        /// <summary>
        /// Gets or sets the application profile list.
        /// </summary>
        /// <value>
        /// Application profile list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> AppProfileList { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [display young group information].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [display young group information]; otherwise, <c>false</c>.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public bool DisplayYoungGroupInfo { get; set; }

        /// <summary>
        /// Extension data is kept out of the body and out of field serialization, as in the other
        /// contracts here. It round-trips only through IExtensibleDataObject, so members added by a
        /// newer peer survive being relayed by this version.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// Extension data.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // A null here means no unknown members were received. Callers can leave it null when
            // they build a response themselves.
            get
            {
                return this._extensionDataField;
            }
            // The serializer fills this on read. A handler that builds a fresh response instead of
            // reusing the request data loses those kept members.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
