namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// Operation that rejects a list of memberships.
    /// </summary>
    [MessageContract()]
    public class MembershipRejectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_membershipsToReject</c> - Attribute <c> MembershipsToReject </c> of Class <c>MembershipRejectRequestMessage</c>
        /// </summary>
        private System.Collections.Generic.Dictionary<long,string> _membershipsToReject;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion


        #region Constructors
        /// <summary>
        /// Constructor for <c>MembershipRejectRequestMessageGenerated</c>
        /// </summary>
        protected MembershipRejectRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipRejectRequestMessageGenerated</c>
        /// </summary>
        public MembershipRejectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipRejectRequestMessageGenerated</c>
        /// </summary>
        public MembershipRejectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_membershipsToReject</c> of class <c>MembershipRejectRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public System.Collections.Generic.Dictionary<long,string> MembershipsToReject
        {
            // The key is a membership identifier, and the value is the string sent with that
            // rejection. The keys are unique, so each membership can be rejected only once per
            // message.
            get
            {
                // The dictionary is returned by reference, so entries added after assignment are
                // also sent.
                return this._membershipsToReject;
            }
            // No copy is made and the value is not checked. A null dictionary is passed through
            // unchanged.
            set
            {
                this._membershipsToReject = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>MembershipRejectRequestMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This keeps XML members that are not known to this contract version, so that it stays
            // compatible with newer peers.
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
    /// Operation that rejects a list of memberships.
    /// </summary>
    [MessageContract()]
    public class MembershipRejectRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipRejectRequestMessageGenerated
    {
        /// <summary>
        /// Constructor for <c>MembershipRejectRequestMessage</c>
        /// </summary>
        protected MembershipRejectRequestMessage()
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipRejectRequestMessage</c>
        /// </summary>
        public MembershipRejectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>MembershipRejectRequestMessage</c>
        /// </summary>
        public MembershipRejectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }

}
