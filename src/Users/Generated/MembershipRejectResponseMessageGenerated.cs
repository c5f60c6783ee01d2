namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Operation that rejects a list of memberships.
    /// </summary>
    [MessageContract()]
    public class MembershipRejectResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>MembershipRejectResponseMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The reply carries no body members of its own. Only the base response data and the
            // preserved extension data go back.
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
    /// Operation that rejects a list of memberships.
    /// </summary>
    [MessageContract()]
    public class MembershipRejectResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipRejectResponseMessageGenerated
    {
    }

}
