/*
 * Generated base of the search request message; its constructors forward their arguments to
 * RequestMessageDataContract, and it exposes the search filter as the single message body member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class EvaluationSheetSearchRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        private EvaluationSheetSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, matching the hand-written subclass, so only derived code can create a message
        /// without a caller or message info.
        /// </summary>
        protected EvaluationSheetSearchRequestMessageGenerated() : base()
        {

        }
        public EvaluationSheetSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public EvaluationSheetSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

        /// <summary>
        /// MessageBodyMember places the filter in the message body; no constructor sets it, so it
        /// stays null until a caller assigns it.
        /// </summary>
        [MessageBodyMember]
        public EvaluationSheetSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets and sets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
