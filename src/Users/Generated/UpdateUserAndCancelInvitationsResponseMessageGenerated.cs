namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Response of Request for Updating a User and Canceling any pending invitations
    /// </summary>
    [MessageContract()]
    public class UpdateUserAndCancelInvitationsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_success</c> - Attribute <c> Success </c> of Class <c>UpdateUserAndCancelInvitationsResponseMessage</c>
        /// </summary>
        private bool _success;

        ///  <summary>
        ///  Variable <c>_userUpdated</c> - Attribute <c> UserUpdated </c> of Class <c>UpdateUserAndCancelInvitationsResponseMessage</c>
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract _userUpdated;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_success</c> of class <c>UpdateUserAndCancelInvitationsResponseMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public bool Success
        {
            // A bool defaults to false, so a reply that never sets it looks like a failure.
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_userUpdated</c> of class <c>UpdateUserAndCancelInvitationsResponseMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.UserUpdateDataContract UserUpdated
        {
            // The updated user is returned as an update contract, the same type as the one that
            // was sent. It may be null if the receiving side does not fill it.
            get
            {
                return this._userUpdated;
            }
            set
            {
                this._userUpdated = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>UpdateUserAndCancelInvitationsResponseMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This preserves unknown members across round trips.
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
    /// Response of Request for Updating a User and Canceling any pending invitations
    /// </summary>
    [MessageContract()]
    public class UpdateUserAndCancelInvitationsResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.UpdateUserAndCancelInvitationsResponseMessageGenerated
    {
    }

}
