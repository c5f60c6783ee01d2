/*
 * Defines the buyer dossier workspace search request message. Its single body member carries the
 * filter parameters, and its constructors only forward to RequestMessageDataContract. The derived
 * BuyerDossierWorkspaceSearchRequestMessage repeats these constructors, so a new overload must be
 * declared in both classes before callers can use it.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class BuyerDossierWorkspaceSearchRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
        private BuyerDossierWorkspaceSearchQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it is reachable only from derived types such as the
        /// BuyerDossierWorkspaceSearchRequestMessage class.
        /// </summary>
        protected BuyerDossierWorkspaceSearchRequestMessageGenerated()
        {
        }
 
        public BuyerDossierWorkspaceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
            base(reqCaller)
        {
        }
 
        public BuyerDossierWorkspaceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
		
        /// <summary>
        /// The only MessageBodyMember, so the message body holds just the query parameters.
        /// </summary>
        [MessageBodyMember]
        public BuyerDossierWorkspaceSearchQueryParametersDataContract QueryParameters { get { return _queryParameters; } set { _queryParameters = value; } }
        
        /// <summary>
        /// Marked neither as a header nor as a body member, so this value is not written into the
        /// message.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
