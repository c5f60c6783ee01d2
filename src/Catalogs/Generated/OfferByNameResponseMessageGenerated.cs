/*
 * Returns the offer-by-name results as the body of a WCF response message: a
 * CustomListDataContract of rows, each holding an id and a name. The class declares no
 * constructor, so the derived response chains to the implicit public one.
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
    public class OfferByNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until it is assigned. This class creates no empty list, so a reader must allow for
        /// null.
        /// </summary>
        private CustomListDataContract<OfferByNameQueryResultSetDataContract> _queryResult;
        
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The sole body member. ExtensionData carries no message attribute and never reaches the
		/// wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<OfferByNameQueryResultSetDataContract> QueryResult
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
