using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	/// <summary>
	/// Response Message MessageContract
	/// Usage: This is used as a return wrapper for all the Message Contracts being returned from the service that is not of a complex type.
	/// </summary>
	[MessageContract]
	public partial class ProcedureTypeValidationCatalogIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Member definitions
		/// <summary>
		/// The rows come back wrapped in a CustomListDataContract as the only body member. It stays
		/// null unless the service sets it.
		/// </summary>
		private CustomListDataContract<ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// This is excluded from binary serialization and is filled only by data-contract
		/// deserialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Data Members
		/// <summary>
		/// Consumers should check QueryResult for null before iterating, because the property has
		/// no default instance.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
	}
}
