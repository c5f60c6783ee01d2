/*
 * Holds the reply to a buyer-catalog query by company code as a message contract. Its one body
 * part is a list of buyer catalog data contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBuyerCatalogByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; the class creates no empty list.
        /// </summary>
        private CustomListDataContract<BuyerCatalogDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogDataContract> QueryResult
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
        /// It lacks MessageBodyMember, so it is not written as a body part; it only keeps what is
        /// assigned.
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
