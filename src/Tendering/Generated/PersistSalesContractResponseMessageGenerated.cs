/*
 * Response message contract that returns a single SalesContractDataContract as its message body,
 * on top of the ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
	

	[MessageContract]
	public class PersistSalesContractResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistSalesContractResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		/// <summary>
		/// Backing field, read and written only by the SalesContract property.
		/// </summary>
		private SalesContractDataContract _salesContract;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// Direct field access with no copy and no check, so a null contract is accepted.
		/// </summary>
		[MessageBodyMember]
		public SalesContractDataContract SalesContract
		{
			get
			{
				return _salesContract;
			}
			set
			{
				_salesContract = value;
			}
		}
		/// <summary>
		/// Held outside the message body because it has no MessageBodyMember.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
		
		#region Methods

		#endregion
}
}
