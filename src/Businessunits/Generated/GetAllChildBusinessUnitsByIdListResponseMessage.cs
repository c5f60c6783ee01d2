/*
 * Returns the rows of the get-all-child-by-id-list query as a typed list in the body of a WCF
 * response message. The generated class holds the list and the extension data. The partial
 * subclass adds only a public parameterless constructor, so a service creates the response empty
 * and fills QueryResult afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[MessageContractAttribute()]
	public class GetAllChildBusinessUnitsByIdListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the service assigns a list, which is a different state from an empty list.
		/// </summary>
		private CustomListDataContract<GetAllChildBusinessUnitsByIdListQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<GetAllChildBusinessUnitsByIdListQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		/// <summary>
		/// Filled by the data contract serializer with elements it cannot map, which are written
		/// back when the object is serialized again.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContractAttribute()]
	public partial class GetAllChildBusinessUnitsByIdListResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetAllChildBusinessUnitsByIdListResponseMessageGenerated
	{
		/// <summary>
		/// Public, unlike the protected constructors of the request messages, so no caller or
		/// request info is needed.
		/// </summary>
		public GetAllChildBusinessUnitsByIdListResponseMessage()
		{}
	}
}
