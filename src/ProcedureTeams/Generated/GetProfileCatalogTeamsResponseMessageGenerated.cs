/*
 * Carries the profile catalog teams result as a message contract with one body part, QueryResult,
 * which is a CustomListDataContract of result-set rows. It declares no constructors, so only the
 * default one exists. Anything else the response carries comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetProfileCatalogTeamsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProfileCatalogTeamsQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Public properties
        /// <summary>
        /// Stays null until the service assigns a list. A null list and an empty list are distinct
        /// states for the client that reads this message.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProfileCatalogTeamsQueryResultSetDataContract> QueryResult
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
