/*
 * Defines the WCF request message for the credit-types-by-training-session call. Unlike the buyer
 * and catalog-version requests, its body holds the long SessionId directly instead of a
 * QueryParameters data contract. Constructors hand an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract. GetCreditTypesByTrainingSessionRequestMessage derives from this
 * class with matching constructors.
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
    /// Class GetCreditTypesByTrainingSessionRequestMessageGenerated.
	/// </summary>
    [MessageContract]
    public partial class GetCreditTypesByTrainingSessionRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        #region Private variables
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Defaults to 0 and is sent as 0 if never assigned; nothing here rejects that value.
        /// </summary>
        private long _sessionId;
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so outside code must use a constructor that supplies the base request data.
        /// </summary>
        protected GetCreditTypesByTrainingSessionRequestMessageGenerated()
		{
		}
        public GetCreditTypesByTrainingSessionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public GetCreditTypesByTrainingSessionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
        #region Public properties
        /// <summary>
        /// A primitive body member, so the session id appears as its own element in the message
        /// body.
        /// </summary>
        [MessageBodyMember()]
        public long SessionId
        {
            get
            {
                return _sessionId;
            }
            set
            {
                _sessionId = value;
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
