/*
 * Wraps the last-modified-objects query parameters in a request message whose body holds the
 * parameters contract. Every other part of the message comes from RequestMessageDataContract. The
 * public constructors pass their caller or request-info argument straight to the base.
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
    public partial class OpportunityDossierLastModifiedObjectsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		
		
                
        private OpportunityDossierLastModifiedObjectsQueryParametersDataContract _queryParameters;
        /// <summary>
        /// [MessageBodyMember] places the parameters in the message body. The type is the Tendering
        /// subclass, so its contract name OpportunityDossierLastModifiedObjectsQueryParameters is
        /// what appears there.
        /// </summary>
        [MessageBodyMember]
        public OpportunityDossierLastModifiedObjectsQueryParametersDataContract QueryParameters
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
        /// Protected parameterless constructor, reachable only from serialization and subclasses;
        /// it runs the base parameterless constructor.
        /// </summary>
        protected OpportunityDossierLastModifiedObjectsRequestMessageGenerated () {}

        /// <summary>
        /// Hands the caller to the base constructor and adds no setup of its own, so
        /// QueryParameters starts null.
        /// </summary>
        public OpportunityDossierLastModifiedObjectsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public OpportunityDossierLastModifiedObjectsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
