/*
 * Message contract that carries one ProcurementContractDataContract in its body, on top of
 * whatever the ResponseMessageDataContract base adds.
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
	public class PersistProcurementContractResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistProcurementContractResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		private ProcurementContractDataContract _procurementContract;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// Only members marked MessageBodyMember go into the message body, so this is the sole
		/// payload. The setter stores any value, null included.
		/// </summary>
		[MessageBodyMember]
		public ProcurementContractDataContract ProcurementContract
		{
			get
			{
				return _procurementContract;
			}
			set
			{
				_procurementContract = value;
			}
		}
		/// <summary>
		/// ExtensionData has no MessageBodyMember attribute, so it is not written into the message
		/// body. The field behind it is marked NonSerialized.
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
