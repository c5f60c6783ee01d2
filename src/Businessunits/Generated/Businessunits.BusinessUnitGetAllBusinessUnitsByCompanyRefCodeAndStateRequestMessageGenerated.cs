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
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The company is chosen by code alone here, unlike the sibling request that also takes a
		/// numeric id.
		/// </summary>
		private string _code;
		/// <summary>
		/// ActivationState is a raw int, so both sides must map the numbers to states in the same
		/// way.
		/// </summary>
		private int _activationState;
		/// <summary>
		/// GetAuditFields is nullable, so callers can leave it unset and the service must decide
		/// what null means.
		/// </summary>
		private bool? _getAuditFields;
		

		protected BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated()
		{
		}

		public BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Gets or sets the Code.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Gets or sets the ActivationState.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public int ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		/// <summary>
		/// Gets or sets the GetAuditFields.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		#region IExtensibleDataObject Members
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
