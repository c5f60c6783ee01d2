/*
 * Defines the response message for the parties-by-buyer-catalog lookup. Its body is a
 * CustomListDataContract of rows, each holding a catalog supplier data id and a supplier name. The
 * Generated class declares the member. The empty Tendering subclass, built through its implicit
 * public parameterless constructor, is the type used.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByBuyerCatalogSupplierDataResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed with the named subclass, so each row is written under the
        /// GetPartiesByBuyerCatalogSupplierDataQueryResultSet contract name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts null until it is assigned, so a reader should not assume an empty list is
        /// present.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract> QueryResult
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
        /// Outside the message contract's members, so it is not sent.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByBuyerCatalogSupplierDataResponseMessage : Tendering.Generated.GetPartiesByBuyerCatalogSupplierDataResponseMessageGenerated
    {
    }
}
