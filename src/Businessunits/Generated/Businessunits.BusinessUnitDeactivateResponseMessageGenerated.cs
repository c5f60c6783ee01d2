namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDeactivateResponseMessage
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class BusinessUnitDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region IExtensibleDataObject Members
		/// <summary>
		/// This reply adds no body members, so any outcome it reports comes from the inherited
		/// response base alone.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Gets or sets the structure used to handle extended data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
