/*
 * A WCF response message whose body is a single
 * GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract. That type carries one
 * company code string.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        private GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// QueryResult is the only body member. It is null until assigned, and a null company code
        /// inside it is also possible.
        /// </summary>
        [MessageBodyMember]
        public GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract QueryResult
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
        /// ExtensionData is not a body member, so WCF does not serialize it.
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
