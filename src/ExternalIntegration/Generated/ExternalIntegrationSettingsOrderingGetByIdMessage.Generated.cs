/*
 * Describes a request to fetch one ordering entry as a WCF message contract, where Id and
 * GetAuditFields each travel as their own SOAP body part. Outside the type hierarchy a caller must
 * pass an IRequestCaller or RequestMessageInfo, which the constructors hand to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// This is a generated message class. Do not modify to preserve your changes.
	/// Please, insert all your changes in the inherited concrete classes.
	/// </summary>
	[MessageContract]
	public partial class ExternalIntegrationSettingsOrderingGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A long, not nullable, so an Id that is never set goes out as 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable, so leaving it null can be told apart from an explicit false.
		/// </summary>
		private bool? _getAuditFields;
		

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected ExternalIntegrationSettingsOrderingGetByIdRequestMessageGenerated() { }
		public ExternalIntegrationSettingsOrderingGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public ExternalIntegrationSettingsOrderingGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		[MessageBodyMember]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
