/*
 * Returns the children of a business unit as a list of simple data entries in a WCF response
 * message. The body part here is named BusinessUnitList instead of QueryResult, so readers of this
 * response use a different property from the other list responses.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Services.Contracts.System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitChildrenResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; a null list and an empty list are different states for the reader.
		/// </summary>
		private CustomListDataContract<BusinessUnitSimpleDataDataContract> _businessUnitList;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<BusinessUnitSimpleDataDataContract> BusinessUnitList
		{
			get
			{
				return _businessUnitList;
			}
			set
			{
				_businessUnitList = value;
			}
		}

		/// <summary>
		/// IExtensibleDataObject storage for elements this contract does not declare.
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
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContractAttribute()]
	public partial class GetBusinessUnitChildrenResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitChildrenResponseMessageGenerated
	{
		/// <summary>
		/// Public and empty: build the response, then set BusinessUnitList.
		/// </summary>
		public GetBusinessUnitChildrenResponseMessage()
		{}
	}
}
