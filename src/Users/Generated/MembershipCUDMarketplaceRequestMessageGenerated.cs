namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// CUD of membership for marketplace.<br />
    /// </summary>
    [MessageContract]
    public class MembershipCUDMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_membershipsToCreate</c> - Attribute <c> MembershipsToCreate </c> of Class <c>MembershipCUDMarketplaceRequestMessage</c>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipCreateDataContract> _membershipsToCreate;

        ///  <summary>
        ///  Variable <c>_membershipsToUpdate</c> - Attribute <c> MembershipsToUpdate </c> of Class <c>MembershipCUDMarketplaceRequestMessage</c>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipUpdateDataContract> _membershipsToUpdate;

        ///  <summary>
        ///  Variable <c>_membershipsToDelete</c> - Attribute <c> MembershipsToDelete </c> of Class <c>MembershipCUDMarketplaceRequestMessage</c>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _membershipsToDelete;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion


        #region Constructors
        /// <summary>
        /// Constructor for <c>MembershipCUDMarketplaceRequestMessageGenerated</c>
        /// </summary>
        protected MembershipCUDMarketplaceRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipCUDMarketplaceRequestMessageGenerated</c>
        /// </summary>
        public MembershipCUDMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipCUDMarketplaceRequestMessageGenerated</c>
        /// </summary>
        public MembershipCUDMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_membershipsToCreate</c> of class <c>MembershipCUDMarketplaceRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipCreateDataContract> MembershipsToCreate
        {
            // Each list is a separate message body part, so a caller may send any mix of the three
            // lists. An unset list stays null rather than empty, because nothing here initializes
            // it.
            get
            {
                // The stored list instance is returned as it is, so changes made through the
                // getter alter the message that will be sent.
                return this._membershipsToCreate;
            }
            // The setter does not check its value. Null is accepted and is sent as an absent or
            // nil body part.
            set
            {
                this._membershipsToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_membershipsToUpdate</c> of class <c>MembershipCUDMarketplaceRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipUpdateDataContract> MembershipsToUpdate
        {
            // Updates use their own contract type, separate from creates, so one message can carry
            // both kinds of change without confusing them.
            get
            {
                return this._membershipsToUpdate;
            }
            set
            {
                this._membershipsToUpdate = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_membershipsToDelete</c> of class <c>MembershipCUDMarketplaceRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> MembershipsToDelete
        {
            // Deletes are sent only as long identifiers, not whole entities. Duplicate identifiers
            // are not filtered out at this level.
            get
            {
                return this._membershipsToDelete;
            }
            set
            {
                this._membershipsToDelete = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>MembershipCUDMarketplaceRequestMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // ExtensionData holds XML members this version does not recognize, so they survive a
            // round trip. The backing field is marked NonSerialized, so binary serialization drops
            // it.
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
    public class MembershipCUDMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipCUDMarketplaceRequestMessageGenerated
    {

        /// <summary>
        /// Constructor for <c>MembershipCUDMarketplaceRequestMessage</c>
        /// </summary>
        protected MembershipCUDMarketplaceRequestMessage()
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipCUDMarketplaceRequestMessage</c>
        /// </summary>
        public MembershipCUDMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipCUDMarketplaceRequestMessage</c>
        /// </summary>
        public MembershipCUDMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }

}
