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
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// CompanyId and CompanyCode both identify the company and both travel in the body; this
		/// contract does not say which one wins when they disagree.
		/// </summary>
		private long _companyId;
		private string _companyCode;
		/// <summary>
		/// ActivationState is a plain int rather than the state contract used on entities, so
		/// sender and service must agree on what each number means.
		/// </summary>
		private int _activationState;
		

		/// <summary>
		/// Protected so that only the serializer or a subclass can build a request without caller
		/// context.
		/// </summary>
		protected BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessageGenerated()
		{
		}

		public BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Gets or sets the CompanyId.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public long CompanyId
		{
			get { return _companyId; }
			set { _companyId = value; }
		}

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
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
