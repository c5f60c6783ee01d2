/*
 * Requests the data of one business unit by its numeric id in a WCF request message. Callers
 * construct the partial subclass through one of its two public constructors, which pass the
 * argument on to RequestMessageDataContract, and then set BusinessUnitId.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitDataRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Equals 0 when never set, since a long can't be null; an id of 0 and an unset id can't be
		/// told apart.
		/// </summary>
		private long _businessUnitId;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code has to use the caller or request-info constructors.
		/// </summary>
		protected GetBusinessUnitDataRequestMessageGenerated()
		{
		}

		public GetBusinessUnitDataRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}
		public GetBusinessUnitDataRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}

		
		/// <summary>
		/// Serialized as a body part; any long value is accepted.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public long BusinessUnitId
		{
			get
			{
				return _businessUnitId;
			}
			set
			{
				_businessUnitId = value;
			}
		}

		/// <summary>
		/// Keeps members the serializer did not recognise, as IExtensibleDataObject requires.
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
	public partial class GetBusinessUnitDataRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitDataRequestMessageGenerated
	{
		protected GetBusinessUnitDataRequestMessage()
		{}

		public GetBusinessUnitDataRequestMessage(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		  
		}
		/// <summary>
		/// Hands the request info to the base unchanged.
		/// </summary>
		public GetBusinessUnitDataRequestMessage(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		  
		}
	}
}
