/*
 * Carries the request for the members of one users group. Its single message body part is the
 * group id. The three constructors, which the public subclass mirrors, only pass caller or request
 * information to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetUsersGroupMembersByUsersGroupIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// A plain long with no null state, so an id that was never set goes out as 0.
        /// </summary>
        private long _usersGroupId;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived classes can create the message without caller or request
        /// information.
        /// </summary>
        protected GetUsersGroupMembersByUsersGroupIdRequestMessageGenerated() : 
                base()
        {
        }

        public GetUsersGroupMembersByUsersGroupIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUsersGroupMembersByUsersGroupIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Public properties
        [MessageBodyMember()]
        public long UsersGroupId
        {
            get
            {
                return _usersGroupId;
            }
            set
            {
                _usersGroupId = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
