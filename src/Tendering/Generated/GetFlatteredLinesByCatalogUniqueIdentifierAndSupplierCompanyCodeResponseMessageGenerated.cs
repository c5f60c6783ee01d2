using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Gets flattered lines by buyer catalog unique identifier and supplier company code generated object.
	/// </summary>
	[MessageContract()]
	public class GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// This may be null or empty, and callers must accept both.
        /// </summary>
        private CustomListDataContract<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// This carries unknown members only through data contract round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List of flattered lines from given BuyerCatalogUniqueIdentifier.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract> QueryResult 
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
