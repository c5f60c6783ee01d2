/*
 * Carries the business units found for a parent id back to the caller as a list body part of a WCF
 * response message. The partial subclass adds only a public empty constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitByParentBusinessUnitResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds full BusinessUnitDataContract entries; null until assigned, which differs from an
		/// empty list.
		/// </summary>
		private CustomListDataContract<BusinessUnitDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<BusinessUnitDataContract> QueryResult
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
		/// ExtensionData keeps members from senders that this contract does not declare.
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
	public partial class GetBusinessUnitByParentBusinessUnitResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitByParentBusinessUnitResponseMessageGenerated
	{
		/// <summary>
		/// Parameterless and public, so the service can create a response before filling
		/// QueryResult.
		/// </summary>
		public GetBusinessUnitByParentBusinessUnitResponseMessage()
		{}
	}
}
