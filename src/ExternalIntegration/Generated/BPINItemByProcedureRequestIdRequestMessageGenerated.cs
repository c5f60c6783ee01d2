/*
 * Request message contract whose body adds a string, ProcedureRequestBPINItems, and an optional
 * GetAuditFields flag to what RequestMessageDataContract carries. The public constructors seed the
 * base from a caller or a message info object, and the protected one is left for subclasses.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BPINItemByProcedureRequestIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Sent as a string, not a number: no parsing or format check happens here, and null passes
		/// through.
		/// </summary>
		private string _procedureRequestBPINItems;
		
		/// <summary>
		/// Three states: null, true or false. Null is what a caller sends by not setting it.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		protected BPINItemByProcedureRequestIdRequestMessageGenerated()
		{
		}
		
		public BPINItemByProcedureRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BPINItemByProcedureRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string ProcedureRequestBPINItems
		{
			get
			{
				return this._procedureRequestBPINItems;
			}
			set
			{
				this._procedureRequestBPINItems = value;
			}
		}
		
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
