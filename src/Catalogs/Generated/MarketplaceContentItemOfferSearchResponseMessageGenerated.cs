/*
 * Returns the search results as the body of a WCF response message: a CustomListDataContract of
 * result rows, each holding one id. The class declares no constructor, so the derived response
 * class chains to the implicit public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
	using Fenlalio.CommonLibrary.Common.Existences;
	using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [System.ServiceModel.MessageContractAttribute()]
    public class MarketplaceContentItemOfferSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until it is assigned. Nothing here creates an empty list, so a consumer must allow
        /// for null.
        /// </summary>
        private CustomListDataContract<MarketplaceContentItemOfferSearchQueryResultSetDataContract> _queryResult;
        
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The only body member, so the message body holds just this list. ExtensionData has no
		/// message attribute and is never sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<MarketplaceContentItemOfferSearchQueryResultSetDataContract> QueryResult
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
        
        /// <summary>Holder for extension data.</summary>
        /// <remarks>This property is used by the serialization engine to save and load data that is not represented by the regular data contract.</remarks>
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
