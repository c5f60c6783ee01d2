/*
 * Defines the SOAP response for a supplier receipt search, whose single body member is the list of
 * result rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [MessageContractAttribute()]
    public class SupplierReceiptSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Stays null until set; the list is typed on the result-set subclass, so each element
        /// serializes under that subclass's contract name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierReceiptSearchQueryResultSetDataContract> _queryResult;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierReceiptSearchQueryResultSetDataContract> QueryResult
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
        /// Not marked as a header or body member, so it does not appear in the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
