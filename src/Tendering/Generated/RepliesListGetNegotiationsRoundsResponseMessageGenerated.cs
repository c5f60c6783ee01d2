/*
 * Defines the WCF response message whose SOAP body is one list of
 * RepliesListGetNegotiationsRoundsQueryResultSetDataContract rows; the empty
 * RepliesListGetNegotiationsRoundsResponseMessage subclass builds on it and adds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class RepliesListGetNegotiationsRoundsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Private Variables
        /// <summary>
        /// Starts null and stays null until set; the QueryResult property reads and writes it with
        /// no copy or check.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RepliesListGetNegotiationsRoundsQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// Stores elements this type does not know so they survive a read and a later write;
        /// [NonSerialized] keeps it out of formatter serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Variables
		
		#region Public Properties
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RepliesListGetNegotiationsRoundsQueryResultSetDataContract> QueryResult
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
