/*
 * Returns the permission result for a team's users and groups as a message contract with one body
 * part, ObjectWithPermissionInfo, which is a CustomListDataContract of
 * ObjectWithPermissionInfoDataContract entries. It declares no constructors, so only the default
 * one exists, and any other shared response content comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetUsersAndGroupsPermissionFromTeamResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ObjectWithPermissionInfoDataContract> _objectWithPermissionInfo;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
        /// <summary>
        /// Null until the service assigns a list. An empty list is a separate state that a client
        /// can tell apart from null.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ObjectWithPermissionInfoDataContract> ObjectWithPermissionInfo
        {
            get
            {
                return _objectWithPermissionInfo;
            }
            set
            {
                _objectWithPermissionInfo = value;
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
