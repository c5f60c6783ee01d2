/*
 * Request message whose body carries one string, CompanyCode; the constructors forward an
 * IRequestCaller or RequestMessageInfo to the base request type, and ExtensionData stays outside
 * the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class CompanyFenlalioConnectIsActiveRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set; no check here rejects null or empty codes before the message is sent.
		/// </summary>
		private string _companyCode;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Protected, so outside code must supply caller or request info.
		/// </summary>
		protected CompanyFenlalioConnectIsActiveRequestMessageGenerated()
		{
		}
		
		public CompanyFenlalioConnectIsActiveRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public CompanyFenlalioConnectIsActiveRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
