/*
 * Request message that looks up an e-auction request by external id. The body carries ExternalId
 * and an optional GetAuditFields flag, and the constructors hand the caller or request info
 * straight to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestByExternalIdRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must use one of the two public constructors, while derived
		/// classes can still chain to it.
		/// </summary>
		protected GetEAuctionRequestByExternalIdRequestMessageGenerated(){}

		
		public GetEAuctionRequestByExternalIdRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{
		}

		public GetEAuctionRequestByExternalIdRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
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
		/// Nullable, so the body can carry true, false or no value at all, and null stays distinct
		/// from false.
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
