/*
 * Requests one lead by its numeric Id, with an optional GetAuditFields flag, as a message contract
 * over RequestMessageDataContract. The three constructors only forward to the base constructor
 * with the same parameters. The parameterless one is protected, so code outside the hierarchy
 * builds the request from an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class LeadGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A non-nullable long body member, so a value is always sent, and an unassigned request
		/// goes out with 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Null is kept apart from false, so an unset flag travels as absent rather than as an
		/// explicit false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		
		[field: NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected LeadGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public LeadGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public LeadGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Nullable<bool> GetAuditFields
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
