/*
 * Returns one BusinessUnitDataDataContract as the body of a WCF response message. The partial
 * subclass adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitDataResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A single object, null until the service assigns it.
		/// </summary>
		private BusinessUnitDataDataContract _businessUnit;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[MessageBodyMemberAttribute()]
		public BusinessUnitDataDataContract BusinessUnit
		{
			get
			{
				return _businessUnit;
			}
			set
			{
				_businessUnit = value;
			}
		}

		/// <summary>
		/// Unknown members are held here so that a re-serialized response still carries them.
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
	public partial class GetBusinessUnitDataResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitDataResponseMessageGenerated
	{
		/// <summary>
		/// Public, so the response can be created empty and filled by setting BusinessUnit.
		/// </summary>
		public GetBusinessUnitDataResponseMessage()
		{}
	}
}
