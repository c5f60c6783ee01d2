/*
 * Returns the single business unit that matches a unique identifier as the body of a WCF response
 * message, unlike the list results of the neighbouring responses. The partial subclass adds only a
 * public empty constructor.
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
	public class GetBusinessUnitByUniqueIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// One object, not a list; it stays null until the service assigns it.
		/// </summary>
		private BusinessUnitDataContract _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[MessageBodyMemberAttribute()]
		public BusinessUnitDataContract QueryResult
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
		/// Kept for IExtensibleDataObject, so unknown members are not lost between reads and
		/// writes.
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
	public partial class GetBusinessUnitByUniqueIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitByUniqueIdResponseMessageGenerated
	{
		/// <summary>
		/// Public, so a response can be created without arguments.
		/// </summary>
		public GetBusinessUnitByUniqueIdResponseMessage()
		{}
	}
}
