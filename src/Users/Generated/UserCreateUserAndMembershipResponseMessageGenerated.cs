/*
 * Response body for creating a user together with a membership. It is a WCF message contract that
 * returns the created user and the created membership as two separate body parts, alongside
 * whatever the ResponseMessageDataContract base carries. The class only holds values: the service
 * fills both properties before sending, and the caller reads them after receipt.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class UserCreateUserAndMembershipResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region fields
    
        /// <summary>
        /// Stays null until set. Nothing here requires the user and the membership to be set
        /// together, so a reader must handle either one being null.
        /// </summary>
        private UserDataContract _createdUser;
    
        private MembershipDataContract _createdMembership;

        /// <summary>
        /// [NonSerialized] keeps extension data out of formatter-based serialization of this
        /// object. The field only backs the IExtensibleDataObject member below.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region properties
    
        [MessageBodyMember()]
        public UserDataContract CreatedUser
        {
            get
            {
                return _createdUser;
            }
            set
            {
                _createdUser = value;
            }
        }
    
        /// <summary>
        /// Comes from the Community users contracts, like CreatedUser. Its setter accepts any
        /// value, including null, without checks.
        /// </summary>
        [MessageBodyMember()]
        public MembershipDataContract CreatedMembership
        {
            get
            {
                return _createdMembership;
            }
            set
            {
                _createdMembership = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion


        #region constructors



        public UserCreateUserAndMembershipResponseMessageGenerated()
        {
        }

        #endregion

    }
}
