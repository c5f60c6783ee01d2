/*
 * Response envelope whose single body part, QueryResult, holds a list of
 * GetRequestContractDocumentsByRequestIDQueryResultSetDataContract rows. The property only reads
 * and writes the private field, with no null check.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message of the operation GetRequestContractDocumentsByRequestID, which the Tendering client calls.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestContractDocumentsByRequestIDResponseMessage : ResponseMessageDataContract
    {
        private CustomListDataContract<GetRequestContractDocumentsByRequestIDQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// MessageBodyMember places the list in the SOAP body rather than a header; if it is never
        /// set, the field stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetRequestContractDocumentsByRequestIDQueryResultSetDataContract> QueryResult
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
    }
}
