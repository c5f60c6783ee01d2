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
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessage
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Unlike the company-and-state query, this one returns full unit contracts, including
		/// nested children and user ids, so replies can be much larger.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> _queryResult;
		

		/// <summary>
		/// Gets or sets the QueryResult.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization.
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
