/*
 * Wraps the recent-opportunities query parameters in a request message whose body holds the
 * parameters contract. All other message parts come from RequestMessageDataContract. Each public
 * constructor forwards its single argument to the base and does nothing else.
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
    public partial class OpportunityDossierRecentOpportunitiesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		
		
                
        private OpportunityDossierRecentOpportunitiesQueryParametersDataContract _queryParameters;
        /// <summary>
        /// [MessageBodyMember] puts the parameters in the message body, under the contract name
        /// OpportunityDossierRecentOpportunitiesQueryParameters declared by the Tendering subclass.
        /// </summary>
        [MessageBodyMember]
        public OpportunityDossierRecentOpportunitiesQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set{ _queryParameters = value; }
        }
                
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

        /// <summary>
        /// Protected, so outside code cannot build a message with no caller or request info;
        /// serialization and subclasses can still use it.
        /// </summary>
        protected OpportunityDossierRecentOpportunitiesRequestMessageGenerated () {}

        /// <summary>
        /// QueryParameters is not set here and stays null until the sender assigns it.
        /// </summary>
        public OpportunityDossierRecentOpportunitiesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public OpportunityDossierRecentOpportunitiesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
