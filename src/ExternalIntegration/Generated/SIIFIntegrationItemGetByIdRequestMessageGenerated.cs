namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;


	/// <summary>
	/// Request message contract used to get instances of entity types that map to data contract AlneDex.Marketplace.Business.ExternalIntegration.SIIFIntegrationItem.
	/// </summary>
	[MessageContract()]
	public class SIIFIntegrationItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Non-nullable, so an Id of zero is sent whenever the caller never sets it.
		/// </summary>
		private System.Int64 _id;
		
		/// <summary>
		/// Nullable, so the service can tell whether audit fields were asked for at all.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// Parameterless constructor kept protected for the serializer; callers must pass either a
		/// caller or request info to the base.
		/// </summary>
		protected SIIFIntegrationItemGetByIdRequestMessageGenerated()
		{
		}
		
		public SIIFIntegrationItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SIIFIntegrationItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		/// <summary>
		/// Represents the getter and setter of the field whose name is Id.
		/// </summary>
		[MessageBodyMember()]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Represents the getter and setter of the field whose name is GetAuditFields.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		
		/// <summary>
		/// Provides support for SOA iterative versioning.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {return this._extensionDataField; }
			set {this._extensionDataField = value; }
		}
	}
}
