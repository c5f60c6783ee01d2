namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Compnay operation that changes list of memberships to pending.
    /// </summary>
    [MessageContract()]
    public class MembershipPendingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_membershipsToChangeToPending</c> - Attribute <c> MembershipsToChangeToPending </c> of Class <c>MembershipPendingRequestMessage</c>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _membershipsToChangeToPending;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion


        #region Constructors
        /// <summary>
        /// Constructor for <c>MembershipPendingRequestMessageGenerated</c>
        /// </summary>
        protected MembershipPendingRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipPendingRequestMessageGenerated</c>
        /// </summary>
        public MembershipPendingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipPendingRequestMessageGenerated</c>
        /// </summary>
        public MembershipPendingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_membershipsToChangeToPending</c> of class <c>MembershipPendingRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> MembershipsToChangeToPending
        {
            // Only identifiers are sent. The list may be null or empty, and nothing in this class
            // rejects either case.
            get
            {
                return this._membershipsToChangeToPending;
            }
            set
            {
                this._membershipsToChangeToPending = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>MembershipPendingRequestMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This preserves unrecognized data during data-contract round trips. It is not a
            // message body member, so it is not part of the body wrapper.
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
    /// Compnay operation that changes list of memberships to pending.
    /// </summary>
    [MessageContract()]
    public class MembershipPendingRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipPendingRequestMessageGenerated
    {
        /// <summary>
        /// Constructor for <c>MembershipPendingRequestMessage</c>
        /// </summary>
        protected MembershipPendingRequestMessage()
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipPendingRequestMessage</c>
        /// </summary>
        public MembershipPendingRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipPendingRequestMessage</c>
        /// </summary>
        public MembershipPendingRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }

}
