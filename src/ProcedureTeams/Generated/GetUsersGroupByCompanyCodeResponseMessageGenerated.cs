/*
 * Returns the users groups found for a company as a message contract with one body part,
 * QueryResult, which is a CustomListDataContract of UsersGroupDataContract. This is the same
 * element type that the redefined users groups response returns as a single object. It declares no
 * constructors of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetUsersGroupByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
        /// <summary>
        /// Stays null until the service assigns a list, and an empty list is a separate state from
        /// null.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersGroupDataContract> QueryResult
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
