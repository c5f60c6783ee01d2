/*
 * Response message for an invitation search. Its only body member holds the result rows; anything
 * else comes from the ResponseMessageDataContract base.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 
using AlneDex.Services.Marketplace.Contracts.Users;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated 
{
    [MessageContract()]
    public class InvitationSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        

        #region QueryResult
        /// <summary>
        /// Starts as null and is never created here. Readers must therefore handle a null list as
        /// well as an empty one before iterating.
        /// </summary>
        private CustomListDataContract<InvitationSearchQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<InvitationSearchQueryResultSetDataContract> QueryResult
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
        #endregion //QueryResult

		#region ExtensionData
        /// <summary>
        /// Reachable through IExtensibleDataObject but not marked as a body member.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
		#endregion //ExtensionData
    }
}
