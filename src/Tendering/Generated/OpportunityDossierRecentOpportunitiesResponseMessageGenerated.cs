/*
 * Response message for the recent-opportunities query, whose body carries the rows as a
 * CustomListDataContract of result-set contracts. Everything else in the message comes from
 * ResponseMessageDataContract.
 */
using System;


using System.Xml.Serialization;

using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class OpportunityDossierRecentOpportunitiesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		
		
                
        private CustomListDataContract<OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// This class never creates the list, so QueryResult is null until the service sets it, and
        /// callers reading it must allow for that.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OpportunityDossierRecentOpportunitiesQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set{ _queryResult = value; }
        }
                
        /// <summary>
        /// Binary serialization skips this field; only IExtensibleDataObject fills it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
