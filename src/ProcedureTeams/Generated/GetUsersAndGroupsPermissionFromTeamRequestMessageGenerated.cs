/*
 * Carries a permission request for a team. It sends a list of procedure team members and an owner
 * described by three strings: a code, a type and a label. Each of the four values is a separate
 * message body part. The constructors, which the public subclass mirrors, only hand caller or
 * request information to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetUsersAndGroupsPermissionFromTeamRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// Being a reference, the member list may be null or empty when sent, and those two states
        /// are distinct on the wire. Each element is a ProcedureTeamMemberDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureTeamMemberDataContract> _procedureTeamMember;

        /// <summary>
        /// OwnerCode, OwnerType and OwnerLabel are independent strings, and none of them is checked
        /// against the others here. Any of them can be null or empty, and the service decides what
        /// a partial owner means.
        /// </summary>
        private string _ownerCode;

        private string _ownerType;

        private string _ownerLabel;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply caller or request information through one of the
        /// public constructors, while derived classes can still chain here.
        /// </summary>
        protected GetUsersAndGroupsPermissionFromTeamRequestMessageGenerated() : 
                base()
        {
        }

        public GetUsersAndGroupsPermissionFromTeamRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUsersAndGroupsPermissionFromTeamRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Public properties
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureTeamMemberDataContract> ProcedureTeamMember
        {
            get
            {
                return _procedureTeamMember;
            }
            set
            {
                _procedureTeamMember = value;
            }
        }

        [MessageBodyMember()]
        public string OwnerCode
        {
            get
            {
                return _ownerCode;
            }
            set
            {
                _ownerCode = value;
            }
        }

        [MessageBodyMember()]
        public string OwnerType
        {
            get
            {
                return _ownerType;
            }
            set
            {
                _ownerType = value;
            }
        }

        [MessageBodyMember()]
        public string OwnerLabel
        {
            get
            {
                return _ownerLabel;
            }
            set
            {
                _ownerLabel = value;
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
