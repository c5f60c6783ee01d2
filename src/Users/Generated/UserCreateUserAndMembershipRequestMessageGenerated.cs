namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    /// <summary>
    /// userCreateUserAndMembership request message
    /// </summary>
    [MessageContract()]
    public class UserCreateUserAndMembershipRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Attributes
        
        ///  <summary>
        ///  Variable <c>_userToCreate</c> - Attribute <c> UserToCreate </c> of Class <c>UserCreateUserAndMembershipRequestMessage</c>
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserCreateDataContract _userToCreate;

        ///  <summary>
        ///  Variable <c>_companyToBeMember</c> - Attribute <c> CompanyToBeMember </c> of Class <c>UserCreateUserAndMembershipRequestMessage</c>
        /// </summary>
        private string _companyToBeMember;

        ///  <summary>
        ///  Variable <c>_membershipToCreate</c> - Attribute <c> MembershipToCreate </c> of Class <c>UserCreateUserAndMembershipRequestMessage</c>
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.MembershipCreateDataContract _membershipToCreate;

        /// <summary>
        /// Attribute <c>_extensionDataField</c> - Field to serialize / deserialize. Implements System.Runtime.Serialization.IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion


        #region Constructors
        /// <summary>
        /// Constructor for <c>UserCreateUserAndMembershipRequestMessageGenerated</c>
        /// </summary>
        protected UserCreateUserAndMembershipRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor for <c>UserCreateUserAndMembershipRequestMessageGenerated</c>
        /// </summary>
        public UserCreateUserAndMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>UserCreateUserAndMembershipRequestMessageGenerated</c>
        /// </summary>
        public UserCreateUserAndMembershipRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets / sets attribute <c>_userToCreate</c> of class <c>UserCreateUserAndMembershipRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.UserCreateDataContract UserToCreate
        {
            // The user, the company and the membership are three separate body members. Nothing
            // here ties the company string to the membership contract.
            get
            {
                return this._userToCreate;
            }
            set
            {
                this._userToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_companyToBeMember</c> of class <c>UserCreateUserAndMembershipRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public string CompanyToBeMember
        {
            // The company is sent as a plain string, not as an identifier. Any format rules belong
            // to the receiving side.
            get
            {
                return this._companyToBeMember;
            }
            set
            {
                this._companyToBeMember = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_membershipToCreate</c> of class <c>UserCreateUserAndMembershipRequestMessageGenerated</c>
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.MembershipCreateDataContract MembershipToCreate
        {
            // Exactly one membership is sent, unlike the list used in the CUD message. Null is
            // passed through unchanged.
            get
            {
                return this._membershipToCreate;
            }
            set
            {
                this._membershipToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets / sets attribute <c>_extensionDataField</c> of class <c>UserCreateUserAndMembershipRequestMessageGenerated</c>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members from newer peers are kept here. Binary serialization skips this
            // field because of NonSerialized.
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
    /// userCreateUserAndMembership request message
    /// </summary>
    [MessageContract()]
    public class UserCreateUserAndMembershipRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.UserCreateUserAndMembershipRequestMessageGenerated
    {
        /// <summary>
        /// Constructor for <c>UserCreateUserAndMembershipRequestMessage</c>
        /// </summary>
        protected UserCreateUserAndMembershipRequestMessage()
        {
        }

        /// <summary>
        /// Constructor for <c>UserCreateUserAndMembershipRequestMessage</c>
        /// </summary>
        public UserCreateUserAndMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for <c>UserCreateUserAndMembershipRequestMessage</c>
        /// </summary>
        public UserCreateUserAndMembershipRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
    }

}
