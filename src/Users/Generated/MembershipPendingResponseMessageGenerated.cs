namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Compnay operation that changes list of memberships to pending.
    /// </summary>
    [MessageContract()]
    public class MembershipPendingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_success</c> - Attribute <c> Success </c> of Class <c>MembershipPendingResponseMessage</c>
        /// </summary>
        private bool _success;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_success</c> of class <c>MembershipPendingResponseMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public bool Success
        {
            // A plain bool defaults to false. A reply in which this member is never set reads the
            // same as a failure.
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
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>MembershipPendingResponseMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This stores unknown elements for IExtensibleDataObject. Binary serialization skips
            // it because of NonSerialized.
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
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Compnay operation that changes list of memberships to pending.
    /// </summary>
    [MessageContract()]
    public class MembershipPendingResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipPendingResponseMessageGenerated
    {
    }

}
