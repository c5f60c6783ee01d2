/*
 * Request message that asks for e-auction request integration info by external id. The body holds
 * ExternalId and an optional GetAuditFields flag, and the constructors pass the caller or request
 * info straight to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestIntegrationInfoByExternalIdRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must use the IRequestCaller or RequestMessageInfo
		/// constructor, while derived classes can still chain to this one.
		/// </summary>
		protected GetEAuctionRequestIntegrationInfoByExternalIdRequestMessageGenerated(){}

		
		public GetEAuctionRequestIntegrationInfoByExternalIdRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{
		}

		public GetEAuctionRequestIntegrationInfoByExternalIdRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public string ExternalId
		{
			get {return _externalId;}
			set {_externalId = value;}
		}
		private string _externalId;	
		/// <summary>
		/// Nullable, so a request can leave the flag unset, which is distinct from sending false.
		/// </summary>
		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get {return _getAuditFields;}
			set {_getAuditFields = value;}
		}
		private Nullable<bool> _getAuditFields;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{ 
			get { return _extensionDataField; } 
			set { _extensionDataField = value; } 
		} 
		[NonSerialized] 
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
	}
}
