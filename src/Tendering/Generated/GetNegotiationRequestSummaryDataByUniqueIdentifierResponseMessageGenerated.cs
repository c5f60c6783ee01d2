/*
 * Response message for the summary lookup. Its body holds a single QueryResultSet data contract of
 * four strings, and the derived class adds nothing. Neither class declares a constructor, so both
 * get the implicit public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until set, and the setter does no checking, so code that reads QueryResult must
        /// allow for null.
        /// </summary>
        private GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract _queryResult;

        [MessageBodyMember]
        public GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract QueryResult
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
}

}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
    public partial class GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessageGenerated
    {
	}
}
