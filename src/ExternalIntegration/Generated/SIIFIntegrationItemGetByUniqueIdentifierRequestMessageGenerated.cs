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
	public class SIIFIntegrationItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// The lookup key as a string; null or empty are not rejected here.
		/// </summary>
		private System.String _uniqueIdentifier;
		
		/// <summary>
		/// Nullable so an omitted value can be told apart from an explicit false.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// Protected parameterless constructor for the serializer; normal construction goes through
		/// a caller or request info.
		/// </summary>
		protected SIIFIntegrationItemGetByUniqueIdentifierRequestMessageGenerated()
		{
		}
		
		public SIIFIntegrationItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SIIFIntegrationItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		/// <summary>
		/// Represents the getter and setter of the field whose name is UniqueIdentifier.
		/// </summary>
		[MessageBodyMember()]
		public System.String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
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
