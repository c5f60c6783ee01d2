/*
 * Request message for the suppliers-with-interest operation. The body holds the query parameters,
 * whose one value is BuyerPPI, and everything else comes from RequestMessageDataContract. The
 * constructors only forward an IRequestCaller or a RequestMessageInfo to that base;
 * GetSuppliersWithInterestRequestMessage subclasses this and is what the client's
 * GetSuppliersWithInterest takes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    [MessageContract]
    public class GetSuppliersWithInterestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        private GetSuppliersWithInterestQueryParametersDataContract _queryParameters; 
        #endregion

        #region Constructors
        /// <summary>
        /// Protected and empty, so only derived types can create a message without caller or
        /// request info.
        /// </summary>
        protected GetSuppliersWithInterestRequestMessageGenerated() 
        { 
        } 
        
        public GetSuppliersWithInterestRequestMessageGenerated(IRequestCaller reqCaller)  : base(reqCaller)
        { 
        } 
        
        public GetSuppliersWithInterestRequestMessageGenerated(RequestMessageInfo reqInfo)  : base(reqInfo)
        { 
        }
        #endregion

        #region Properties

		/// <summary>
		/// Serialized as the message body; nothing here checks it for null before the client sends
		/// it.
		/// </summary>
		[MessageBodyMember]
		public GetSuppliersWithInterestQueryParametersDataContract QueryParameters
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
