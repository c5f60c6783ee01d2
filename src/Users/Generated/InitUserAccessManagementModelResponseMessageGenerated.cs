namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message for initializing user access management model.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitUserAccessManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the list of user accesses.
        /// </summary>
        /// <value>
        /// List of user accesses.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<UserAccessGetByUserCodeQueryResultSetDataContract> UserAccessList { get; set; }

        /// <summary>
        /// Gets or sets the id list of currently selected user accesses.
        /// </summary>
        /// <value>
        /// Selected user accesses.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<long> SelectedUserAccesses { get; set; }

        /// <summary>
        /// Gets or sets the list of user accesses which are already selected for removal.
        /// </summary>
        /// <value>
        /// User accesses list which are already selected for removal.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<UserAccessGetByUserCodeQueryResultSetDataContract> UserAccessesToRemove { get; set; }

        /// <summary>
        /// Gets or sets the user access logging list.
        /// </summary>
        /// <value>
        /// User access logging list.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<UserAccessLoggingSimpleViewGroupDataContract> UserAccessLoggingList { get; set; }

        /// <summary>
        /// Gets or sets the code of currently logged user user.
        /// </summary>
        /// <value>
        /// User user code.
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
        /// Gets or sets the number of page.
        /// </summary>
        /// <value>
        /// Page number.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Gets or sets &lt;c&gt;true&lt;/c&gt; if [administrative mode select user also].
        /// </summary>
        /// <value>
        /// <c>true</c> if [administrative mode select user also]; otherwise, <c>false</c>.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public bool? AdministrativeModeSelectUserAlso { get; set; }

        /// <summary>
        /// Gets or sets the administrative mode parameters filled.
        /// </summary>
        /// <value>
        /// <c>true</c> if [administrative mode parameters filled]; otherwise, <c>false</c>.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public bool? AdministrativeModeParametersFilled { get; set; }

        /// <summary>
        /// Gets or sets the administrative mode selected company code.
        /// </summary>
        /// <value>
        /// Administrative mode selected company code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode { get; set; }

        /// <summary>
        /// Gets or sets the administrative mode selected user code.
        /// </summary>
        /// <value>
        /// Administrative mode selected user code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string AdministrativeModeSelectedUserCode { get; set; }

        /// <summary>
        /// Gets or sets the administrative mode submit action screen code.
        /// </summary>
        /// <value>
        /// Administrative mode submit action screen code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string AdministrativeModeSubmitActionScreenCode { get; set; }

        /// <summary>
        /// Gets or sets the administrative mode submit action name.
        /// </summary>
        /// <value>
        /// Administrative mode submit action name.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string AdministrativeModeSubmitActionName { get; set; }

        /// <summary>
        /// Gets or sets the currently logged user company code.
        /// </summary>
        /// <value>
        /// User company code.
        /// </value>
        [System.ServiceModel.MessageBodyMember]
        public string CurrentCompanyCode { get; set; }
        
        /// <summary>
        /// The extension data holder stays out of the message body because only members marked
        /// MessageBodyMember are written. System.NonSerialized also keeps it out of binary and
        /// other field-based serialization, so it travels only through the IExtensibleDataObject
        /// contract and never as a field of its own.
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
            // This returns whatever the serializer left here when it read the message. It is null
            // when the incoming message had no members this contract does not know, or when the
            // object was built in code.
            get
            {
                // Callers that copy a response into a new instance must copy this value as well.
                // If they do not, unknown members from a newer sender are dropped on the next
                // send.
                return this._extensionDataField;
            }
            // The DataContractSerializer sets this while reading, and it puts any members that
            // match no property of this type into the holder. Holding on to them lets an older
            // build of this contract pass a newer payload back without losing fields.
            set
            {
                // The value is stored as given, with no copy and no check. Setting null simply
                // discards any members that were carried over, and the named properties are not
                // affected.
                this._extensionDataField = value;
            }
        }
    }
}
