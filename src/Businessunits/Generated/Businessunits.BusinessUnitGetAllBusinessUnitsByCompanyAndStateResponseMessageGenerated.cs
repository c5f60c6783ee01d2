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
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessage
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class BusinessUnitGetAllBusinessUnitsByCompanyAndStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The result holds the three-field display contract, not the full unit, so callers get no
		/// parents, children or users from this query.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDisplayInfoDataContract> _queryResult;
		

		/// <summary>
		/// Gets or sets the QueryResult.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDisplayInfoDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized excludes the extension data from binary serialization.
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
