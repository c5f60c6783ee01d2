/*
 * Request message for fetching one integration record by its numeric Id, with an optional
 * GetAuditFields flag; both are body members of the message, and the three constructors only
 * forward to the base request type.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract()]
	public class SIIFIntegrationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		private long _id;
		
		private System.Nullable<bool> _getAuditFields;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The parameterless constructor is protected, so code outside the type hierarchy must
		/// build the message through the IRequestCaller or RequestMessageInfo overloads.
		/// </summary>
		protected SIIFIntegrationGetByIdRequestMessageGenerated()
			: 
				base()
		{
		}
		
		public SIIFIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: 
				base(reqCaller)
		{
		}
		
		public SIIFIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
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
		/// GetAuditFields is nullable, so leaving it unset sends null rather than false.
		/// </summary>
		[MessageBodyMember()]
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
