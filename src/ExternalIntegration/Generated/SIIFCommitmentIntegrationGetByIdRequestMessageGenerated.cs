/*
 * Defines the WCF message contract for requesting one SIIFCommitmentIntegration by id: Id and
 * GetAuditFields become message body parts, and each public constructor passes either a caller or
 * request info to the base request type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{

	[System.ServiceModel.MessageContractAttribute()]
	public class SIIFCommitmentIntegrationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _id;
		private System.Nullable<bool> _getAuditFields;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Protected, so outside code has to construct through one of the public constructors that
		/// supply a caller or request info.
		/// </summary>
		protected SIIFCommitmentIntegrationGetByIdRequestMessageGenerated() : base()
		{
		}
		
		public SIIFCommitmentIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SIIFCommitmentIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Nullable, so an omitted flag (null) is kept apart from an explicit false; how null is
		/// treated is left to the receiving service.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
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


#pragma warning restore 1591
