using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier generated object.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// A null list and an empty list can both reach the caller, so each must be handled.
        /// </summary>
        private CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// This holds unknown members only across data contract round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List of flattered lines from given BuyerCatalogUniqueIdentifier.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract> QueryResult 
		{
            get { return _queryResult; }
            set { _queryResult = value; }
		}

		/// <summary>
		/// Extension Data
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
		}
	}
}
