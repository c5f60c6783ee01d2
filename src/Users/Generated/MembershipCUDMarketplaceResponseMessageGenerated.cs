namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// CUD of membership for marketplace.<br />
    /// </summary>
    [MessageContract()]
    public class MembershipCUDMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_createdMemberships</c> - Attribute <c> CreatedMemberships </c> of Class <c>MembershipCUDMarketplaceResponseMessage</c>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipDataContract> _createdMemberships;

        ///  <summary>
        ///  Variable <c>_updatedMemberships</c> - Attribute <c> UpdatedMemberships </c> of Class <c>MembershipCUDMarketplaceResponseMessage</c>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipDataContract> _updatedMemberships;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_createdMemberships</c> of class <c>MembershipCUDMarketplaceResponseMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipDataContract> CreatedMemberships
        {
            // The created memberships come back as full membership contracts. These, rather than
            // the create contracts that were sent, carry whatever the receiving side assigned.
            get
            {
                return this._createdMemberships;
            }
            set
            {
                this._createdMemberships = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_updatedMemberships</c> of class <c>MembershipCUDMarketplaceResponseMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipDataContract> UpdatedMemberships
        {
            // Updated memberships use the same contract type as created ones. A caller can only
            // tell them apart by which list they are in.
            get
            {
                return this._updatedMemberships;
            }
            set
            {
                this._updatedMemberships = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>MembershipCUDMarketplaceResponseMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members received from a newer peer are kept here, so that re-sending this
            // response does not lose them.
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
    /// CUD of membership for marketplace.<br />
    /// </summary>
    [MessageContract()]
    public class MembershipCUDMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipCUDMarketplaceResponseMessageGenerated
    {
    }

}
