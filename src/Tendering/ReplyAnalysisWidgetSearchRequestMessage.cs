/*
 * Wraps the search parameters in a WCF message contract for the reply-analysis widget search.
 * QueryParameters is the single body member declared here; everything else comes from
 * RequestMessageDataContract. Both public constructors pass their argument straight to that base,
 * so a caller builds the message from an IRequestCaller or a RequestMessageInfo and then assigns
 * QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;


    namespace Generated
    {
        [MessageContract()]
        public class ReplyAnalysisWidgetSearchRequestMessageGenerated
            :
            RequestMessageDataContract,
            IExtensibleDataObject
        {
            #region Constructors

            /// <summary>
            /// Protected, so code outside the class hierarchy cannot create the message without one
            /// of the two arguments.
            /// </summary>
            protected ReplyAnalysisWidgetSearchRequestMessageGenerated()
            {
            }
			
            public ReplyAnalysisWidgetSearchRequestMessageGenerated(IRequestCaller reqCaller)
                : base(reqCaller)
            {
            }
			
            public ReplyAnalysisWidgetSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
                : base(reqInfo)
            {
            }
			
            #endregion

            #region Properties

            /// <summary>
            /// Stays null until assigned; no constructor here sets it.
            /// </summary>
            [MessageBodyMember()]
            public ReplyAnalysisWidgetSearchQueryParametersDataContract QueryParameters
            {
                get {
                    return _queryParameters;
                }

                set {
                    _queryParameters = value;
                }
            }


            /// <summary>
            /// Carries no MessageBodyMember or MessageHeader attribute, so the message contract
            /// does not write it.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get {
                    return _extensionDataField;
                }

                set {
                    _extensionDataField = value;
                }
            }

            #endregion

            #region Member Variables

            private ReplyAnalysisWidgetSearchQueryParametersDataContract _queryParameters;
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;

            #endregion
        }
    }

    #region Request

    [MessageContract()]
    public class ReplyAnalysisWidgetSearchRequestMessage
        :
        Generated.ReplyAnalysisWidgetSearchRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// C# constructors are not inherited, so each base constructor is repeated here and
        /// forwarded unchanged, keeping the same protected and public split.
        /// </summary>
        protected ReplyAnalysisWidgetSearchRequestMessage()
        {
        }

        public ReplyAnalysisWidgetSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ReplyAnalysisWidgetSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion


    }

    #endregion
}
