/*
 * Defines the WCF message contract for the buyer-by-payment-note request. The body carries one
 * QueryParameters object, and the IRequestCaller or RequestMessageInfo given to a constructor goes
 * to the RequestMessageDataContract base. GetBuyerByPaymentNoteReferenceRequestMessage derives
 * from this class and forwards the same constructor arguments. ExtensionData is not a body member,
 * so QueryParameters is the only member this class puts into the message body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Patterns.Specification;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.WCF;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.CommonBusiness.Services.Contracts.CommonProjects;
using Fenlalio.Translator.Services.Contracts.Message;
using AlneDex.Services.Community.Contracts.Companies;

 using AlneDex.Services.Marketplace.Contracts.Catalogs;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Class GetBuyerByPaymentNoteReferenceRequestMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetBuyerByPaymentNoteReferenceRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private  GetBuyerByPaymentNoteReferenceQueryParametersDataContract _queryParameters;
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy must supply an IRequestCaller or
        /// RequestMessageInfo. The derived request class calls it from its own protected
        /// constructor.
        /// </summary>
        protected GetBuyerByPaymentNoteReferenceRequestMessageGenerated()
		{
		}
        /// <summary>
        /// Both public constructors do nothing beyond handing their argument to the base class,
        /// which decides what is kept.
        /// </summary>
        public GetBuyerByPaymentNoteReferenceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetBuyerByPaymentNoteReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
        #region Public properties
        [MessageBodyMember()]
        public GetBuyerByPaymentNoteReferenceQueryParametersDataContract QueryParameters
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
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
        #region Methods
        #endregion
    }
}
