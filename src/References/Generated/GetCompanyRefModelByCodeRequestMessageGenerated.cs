/*
 * Request message for the by-code model lookup. The code string is its only body part, placed
 * directly in the message rather than wrapped in a parameters data contract. Constructors pass
 * caller or request info to RequestMessageDataContract, and GetCompanyRefModelByCodeRequestMessage
 * restates them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefModelByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private string _code ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only subclasses can create an instance without a caller or request info.
		/// </summary>
		protected GetCompanyRefModelByCodeRequestMessageGenerated() : base()
		{
		}
		
		public GetCompanyRefModelByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefModelByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		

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
		public ExtensionDataObject ExtensionData{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
