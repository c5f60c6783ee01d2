/*
 * Response message for the last-modified-objects query, whose body carries the result rows as a
 * CustomListDataContract of result-set contracts. Anything else in the message comes from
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
    public partial class OpportunityDossierLastModifiedObjectsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		
		
                
        private CustomListDataContract<OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// Nothing in this class creates the list, so QueryResult stays null until the service
        /// assigns it, and readers must allow for null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OpportunityDossierLastModifiedObjectsQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set{ _queryResult = value; }
        }
                
        /// <summary>
        /// Kept out of binary serialization; only the IExtensibleDataObject path fills it.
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
