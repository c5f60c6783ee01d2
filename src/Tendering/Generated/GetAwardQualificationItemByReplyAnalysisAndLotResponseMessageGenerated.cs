/*
 * Defines the reply to the reply-analysis-and-lot lookup. QueryResult holds a single
 * AwardQualificationItemDataContract rather than a list, so one reply carries at most one item.
 * The non-generated response class derives from this one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemByReplyAnalysisAndLotResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private AwardQualificationItemDataContract _queryResult;
        /// <summary>
        /// [NonSerialized] keeps the field out of [Serializable]-style formatting.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public AwardQualificationItemDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so the message formatter leaves it out of the reply.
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

        /// <summary>
        /// QueryResult starts as null and stays null until code assigns it.
        /// </summary>
        public GetAwardQualificationItemByReplyAnalysisAndLotResponseMessageGenerated()
        {
        }
    }
}
