namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Request for Updating a User and Canceling any pending invitations
    /// </summary>
    [MessageContract()]
    public class UpdateUserAndCancelInvitationsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_userToUpdate</c> - Attribute <c> UserToUpdate </c> of Class <c>UpdateUserAndCancelInvitationsRequestMessage</c>
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract _userToUpdate;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion


        #region Constructors
        /// <summary>
        /// Constructor for <c>UpdateUserAndCancelInvitationsRequestMessageGenerated</c>
        /// </summary>
        protected UpdateUserAndCancelInvitationsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor for <c>UpdateUserAndCancelInvitationsRequestMessageGenerated</c>
        /// </summary>
        public UpdateUserAndCancelInvitationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>UpdateUserAndCancelInvitationsRequestMessageGenerated</c>
        /// </summary>
        public UpdateUserAndCancelInvitationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_userToUpdate</c> of class <c>UpdateUserAndCancelInvitationsRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract UserToUpdate
        {
            // The whole update contract travels as a single body member. When it is null, an empty
            // or nil part is sent.
            get
            {
                return this._userToUpdate;
            }
            set
            {
                this._userToUpdate = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>UpdateUserAndCancelInvitationsRequestMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This keeps data that this contract version does not know, so that round trips do not
            // lose it.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion

    }

}

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Request for Updating a User and Canceling any pending invitations
    /// </summary>
    [MessageContract()]
    public class UpdateUserAndCancelInvitationsRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.UpdateUserAndCancelInvitationsRequestMessageGenerated
    {
        /// <summary>
        /// Constructor for <c>UpdateUserAndCancelInvitationsRequestMessage</c>
        /// </summary>
        protected UpdateUserAndCancelInvitationsRequestMessage()
        {
        }

        /// <summary>
        /// Constructor for <c>UpdateUserAndCancelInvitationsRequestMessage</c>
        /// </summary>
        public UpdateUserAndCancelInvitationsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>UpdateUserAndCancelInvitationsRequestMessage</c>
        /// </summary>
        public UpdateUserAndCancelInvitationsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }

}
