namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Record definition for result set .
	/// </summary>
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	[Serializable()]
	public class GetLanguageCultureCodeByProcedureRequestIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// IsRequired is true, so deserialization fails if the LocalizationCode element is absent,
		/// though the element may still carry a null string.
		/// </summary>
		private String _localizationCode;


		/// <summary>
		/// This field lacks the underscore prefix used elsewhere; ExtensionData reads and writes it
		/// directly.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject extensionDataField;

		/// <summary>
		/// LocalizationCode
		/// </summary>
		[DataMember(IsRequired=true)]
		public String LocalizationCode
		{
			get { return _localizationCode; }
			set { _localizationCode = value; }
		}

		
		/// <summary>
		/// Gets or sets the extension data object.
		/// </summary>
		/// <value>The extension data object.</value>
		/// <returns>The extension data.</returns>
		/// <exception cref="T:System.ServiceModel.CommunicationException">There is an error in the structure of the
		/// <see cref="T:System.Runtime.Serialization.ExtensionDataObject"></see> class.</exception>
		public ExtensionDataObject ExtensionData
		{
			get { return extensionDataField; }
			set { extensionDataField = value; }
		}
	}
}
