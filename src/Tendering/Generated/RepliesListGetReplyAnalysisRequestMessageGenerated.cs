/*
 * Defines the WCF request message for the reply analysis list: its SOAP body holds one
 * RepliesListGetReplyAnalysisQueryParametersDataContract, and its constructors hand caller or
 * request info to the library request base class. RepliesListGetReplyAnalysisRequestMessage
 * repeats these constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class RepliesListGetReplyAnalysisRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		#region Private Variables
        private RepliesListGetReplyAnalysisQueryParametersDataContract _queryParameters;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Variables
		
		#region Constructors
        /// <summary>
        /// Protected, so outside code must pick one of the two public constructors, each passing
        /// its argument unchanged to the base.
        /// </summary>
        protected RepliesListGetReplyAnalysisRequestMessageGenerated() : base()
        {
        }
        
        public RepliesListGetReplyAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public RepliesListGetReplyAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion Constructors
		
		#region Public Properties
        /// <summary>
        /// Starts null and is not checked here; the caller must set it before sending.
        /// </summary>
        [MessageBodyMember]
        public RepliesListGetReplyAnalysisQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties
    }
}
