/*
 * Request message for the reply analysis operation, with the query parameters as its single body
 * member. Everything else comes from the base RequestMessageDataContract, built from an
 * IRequestCaller or a RequestMessageInfo. The constructors only forward those to the base;
 * GetReplyAnalysisRequestMessage subclasses this and is the type the client's GetReplyAnalysis
 * takes.
 */
using System;
using System.Data.SqlClient;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    [MessageContract]
    public class GetReplyAnalysisRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private GetReplyAnalysisQueryParametersDataContract _queryParameters; 
        #endregion

        #region Constructors
        /// <summary>
        /// Protected and empty, so only derived types can create a message without caller or
        /// request info.
        /// </summary>
        protected GetReplyAnalysisRequestMessageGenerated() 
        { 
        } 
        
        public GetReplyAnalysisRequestMessageGenerated(IRequestCaller reqCaller)  : base(reqCaller)
        { 
        } 
        
        public GetReplyAnalysisRequestMessageGenerated(RequestMessageInfo reqInfo)  : base(reqInfo)
        { 
        }
        #endregion

        #region Properties

		/// <summary>
		/// Serialized as the message body; nothing here checks it for null.
		/// </summary>
		[MessageBodyMember]
		public GetReplyAnalysisQueryParametersDataContract QueryParameters
		{ 
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

        #endregion

        #region WCF End-to-end logging

        #endregion

        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
