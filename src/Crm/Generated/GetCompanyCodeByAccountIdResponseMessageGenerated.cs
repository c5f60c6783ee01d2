/*
 * Returns a single result-set contract, not a list, as the answer to the account-id lookup; its
 * Code holds the company code. The field may be null because nothing here requires a value.
 * ExtensionData is kept out of the message body because it has no MessageBodyMember.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetCompanyCodeByAccountIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed on the derived contract, so the wire Name from that class applies.
        /// </summary>
        private GetCompanyCodeByAccountIdQueryResultSetDataContract _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public GetCompanyCodeByAccountIdQueryResultSetDataContract QueryResult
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
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
