/*
 * Returns the reply-analysis widget search results as a WCF message contract. Its single declared
 * body member, QueryResult, is a CustomListDataContract of
 * ReplyAnalysisWidgetSearchQueryResultSetDataContract rows. Unlike the request message, it has
 * only a public parameterless constructor, so a service creates it empty and then fills
 * QueryResult. Other response members come from ResponseMessageDataContract.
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
        public class ReplyAnalysisWidgetSearchResponseMessageGenerated
            :
            ResponseMessageDataContract,
            IExtensibleDataObject
        {
            #region Properties

            /// <summary>
            /// Null until assigned, because nothing in this type creates an empty list. Code
            /// reading it has to handle null as well as an empty list.
            /// </summary>
            [MessageBodyMember()]
            public CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract> QueryResult
            {
                get {
                    return _queryResult;
                }

                set {
                    _queryResult = value;
                }
            }


            /// <summary>
            /// Has no body or header attribute, so the message contract leaves it out.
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

            #region Constructors

            public ReplyAnalysisWidgetSearchResponseMessageGenerated()
            {
            }

            #endregion

            #region Member Variables

            private CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract> _queryResult;
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;

            #endregion
        }
    }

    #region Response

    [MessageContract()]
    public class ReplyAnalysisWidgetSearchResponseMessage
        :
        Generated.ReplyAnalysisWidgetSearchResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Repeated because constructors are not inherited; it does nothing beyond the base
        /// constructor.
        /// </summary>
        public ReplyAnalysisWidgetSearchResponseMessage()
        {
        }

        #endregion


    }

    #endregion
}
