/*
 * Request message for GetMarkets. Its body is one string Code rather than a separate
 * query-parameters object. The constructors forward caller or request info to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetMarketsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		private string _code;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only subclasses can use it. Other callers go through the IRequestCaller or
		/// RequestMessageInfo constructors.
		/// </summary>
		protected GetMarketsRequestMessageGenerated()
			: base()
		{
		}

		public GetMarketsRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetMarketsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// Sent exactly as set. No check is made here for a null or empty code.
		/// </summary>
		[MessageBodyMember]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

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
