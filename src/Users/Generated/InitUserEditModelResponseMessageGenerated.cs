namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.References;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

    /// <summary>
    /// Response message for initializing user edit model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Unlike its sibling contracts, this field has no leading underscore, and ExtensionData
        /// further down reads and writes it. It stays out of the message body and out of field
        /// serialization, so it carries unknown members only through IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Gets or sets the type of documents list.
        /// </summary>
        /// <value>
        /// The type of documents list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }

        /// <summary>
        /// Gets or sets the timezones (from Reference Data RO).
        /// </summary>
        /// <value>
        /// The timezones.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<TimeZoneRefDataDataContract> Timezones { get; set; }

        /// <summary>
        /// Gets or sets list of selectable languages.
        /// </summary>
        /// <value>
        /// The selectable languages.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show fields].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show fields]; otherwise, <c>false</c>.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public bool? ShowFields { get; set; }

        /// <summary>
        /// Gets or sets the current user.
        /// </summary>
        /// <value>
        /// The current user.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public UserDataContract CurrentUser { get; set; }

        /// <summary>
        /// Gets or sets the current user titles.
        /// </summary>
        /// <value>
        /// Current user titles.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<TitlesDataContract> UserTitleList { get; set; }

        /// <summary>
        /// Gets or sets the relying party list for administrators (single sign-on).
        /// </summary>
        /// <value>
        /// The relying party list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<RelyingPartyDataContract> RelyingPartyList { get; set; }

        /// <summary>
        /// Gets or sets the User Gender / Sexy.
        /// </summary>
        /// <value>
        /// The User Gender.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<GendersDataContract> UserGender { get; set; }

        /// <summary>
        /// Gets or sets the user cultures (from Translator RO).
        /// </summary>
        /// <value>
        /// The cultures.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> Cultures { get; set; }

        /// <summary>
        /// Gets or sets the user new password confirmation.
        /// </summary>
        /// <value>
        /// The password confirmation.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string PasswordConfirmation { get; set; }

        /// <summary>
        /// Gets or sets the user new password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string Password { get; set; }
                        
        /// <summary>
        /// Gets or sets the application profile list.
        /// </summary>
        /// <value>
        /// Application profile list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> AppProfileList { get; set; }

        /// <summary>
        /// Gets or sets the application profile list to be removed from owner.
        /// </summary>
        /// <value>
        /// The application profile list to be removed from owner.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<long> AppProfileListToRemoveOwner { get; set; }
        

        /// <summary>
        /// Gets or sets the name of the custom profile.
        /// </summary>
        /// <value>
        /// The name of the custom profile.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string CustomProfileName { get; set; }

        /// <summary>
        /// Gets or sets the application profiles search results.
        /// </summary>
        /// <value>
        /// The application profiles search results.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> AppProfilesSearchResults { get; set; }
		        
        /// <summary>
        /// Gets or sets the grid selected application profiles.
        /// </summary>
        /// <value>
        /// The grid selected application profiles.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<long> GridSelectedAppProfiles { get; set; }
        

        /// <summary>
        /// Gets or sets the final application user profile.
        /// </summary>
        /// <value>
        /// Final application user profile.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public ApplicationUserProfileDataContract FinalApplicationUserProfile { get; set; }
                        
        /// <summary>
        /// Gets or sets the number example.
        /// </summary>
        /// <value>
        /// Number example.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string NumberExample { get; set; }
        
        /// <summary>
        /// Gets or sets the date time example.
        /// </summary>
        /// <value>
        /// Date time example.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string DateTimeExample { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [can access page].
        /// </summary>
        /// <value>
        /// <c>true</c> if [can access page]; otherwise, <c>false</c>.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public bool? CanAccessPage { get; set; }

        /// <summary>
        /// Gets or sets the administrative mode selected company code.
        /// </summary>
        /// <value>
        /// Administrative mode selected company code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode { get; set; }

        /// <summary>
        /// Gets or sets the currently logged user company code.
        /// </summary>
        /// <value>
        /// User company code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string CurrentCompanyCode { get; set; }

        /// <summary>
        /// Gets or sets the locations list.
        /// </summary>
        /// <value>
        /// The locations list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<LocationRefDataDataContract> LocationsList { get; set; }

        /// <summary>
        /// Gets or sets the educational level list.
        /// </summary>
        /// <value>
        /// Educational level list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<EducationalLevelTypeDataContract> EducationalLevelList { get; set; }

        /// <summary>
        /// Gets or sets the social startum list.
        /// </summary>
        /// <value>
        /// Social startum list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<SocialStratumTypeDataContract> SocialStratumList { get; set; }

        /// <summary>
        /// Gets or sets the found locations.
        /// </summary>
        /// <value>
        /// The found locations.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<LocationRefDataDataContract> FoundLocations { get; set; }

        /// <summary>
        /// Gets or sets the current location.
        /// </summary>
        /// <value>
        /// Current location.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public LocationDataContract CurrentLocation { get; set; }

        /// <summary>
        /// Gets or sets the name of the selected country.
        /// </summary>
        /// <value>
        /// The name of the selected country.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string SelectedCountryName { get; set; }

        /// <summary>
        /// Gets or sets the name of the selected state.
        /// </summary>
        /// <value>
        /// The name of the selected state.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string SelectedProvinceName { get; set; }

        /// <summary>
        /// Gets or sets the name of the selected city.
        /// </summary>
        /// <value>
        /// The name of the selected city.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string SelectedCityName { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [display young group information].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [display young group information]; otherwise, <c>false</c>.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public bool DisplayYoungGroupInfo { get; set; }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// Extension data.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The getter returns the members read from a newer payload that match no property
            // here. This response has many optional lists, so keeping these members stops a relay
            // from dropping fields that a newer peer added.
            get
            {
                return this.extensionDataField;
            }
            // Whatever is passed is stored by reference, and null clears any kept members. The
            // nullable flags and lists in this response are not affected by it.
            set
            {
                this.extensionDataField = value;
            }
        }
        
    }
}
