/*
 * Request message that looks up an e-auction request by unique identifier. UniqueIdentifier and an
 * optional GetAuditFields flag form the body, and both public constructors forward the caller or
 * request info unchanged to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestByUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code has to supply a caller or request info, while derived message
		/// classes can still chain to it.
		/// </summary>
		protected GetEAuctionRequestByUniqueIdentifierRequestMessageGenerated(){}

		
		public GetEAuctionRequestByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{
		}

		public GetEAuctionRequestByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			get {return _uniqueIdentifier;}
			set {_uniqueIdentifier = value;}
		}
		private string _uniqueIdentifier;	
		/// <summary>
		/// Three-state flag: it can be true, false or null, and null means no value was given,
		/// which is not the same as false.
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
