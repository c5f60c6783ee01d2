/*
 * Defines the WCF response message for the reply analysis list; its one SOAP body member is a list
 * of RepliesListGetReplyAnalysisQueryResultSetDataContract rows, wrapped by the empty
 * RepliesListGetReplyAnalysisResponseMessage.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class RepliesListGetReplyAnalysisResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Private Variables
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Variables
		
		#region Public Properties
        /// <summary>
        /// With no Name given, the body element is named QueryResult; the list stays null until
        /// set.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RepliesListGetReplyAnalysisQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
