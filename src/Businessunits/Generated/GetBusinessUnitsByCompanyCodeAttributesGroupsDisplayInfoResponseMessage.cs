/*
 * Returns display information for the business units of a company code as a list in a WCF response
 * message. The partial subclass adds only a public parameterless constructor, so the service
 * creates the response and then assigns QueryResult.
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
	public class GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Items are BusinessUnitDisplayInfoDataContract entries; the field is null until set, and
		/// a reader has to tell that apart from an empty list.
		/// </summary>
		private CustomListDataContract<BusinessUnitDisplayInfoDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// Body part of the response message.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<BusinessUnitDisplayInfoDataContract> QueryResult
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
		/// Holds elements the data contract serializer could not map; they are written back on the
		/// next serialization.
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
	public partial class GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessageGenerated
	{
		/// <summary>
		/// Public, with no arguments needed.
		/// </summary>
		public GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoResponseMessage()
		{}
	}
}
