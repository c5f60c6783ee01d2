/*
 * Returns the result of the redefined users groups lookup as a message contract with one body
 * part. QueryResult holds a single UsersGroupDataContract rather than a list, so the caller reads
 * one group object, which stays null until the service sets it.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetRedefinedUsersGroupsByProcedureTeamResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private UsersGroupDataContract _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
        /// <summary>
        /// Changing this to a list would change the message shape that clients deserialize.
        /// </summary>
        [MessageBodyMember()]
        public UsersGroupDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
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
