/*
 * Message contracts for looking up integration documents by their PPI string. The request matches
 * the GetById request except that the string PPI replaces the long Id. The response returns
 * QueryResult as a CustomListDataContract of IntegrationDocumentsDataContract rather than a single
 * contract. The public subclasses add only constructors that forward to the Generated ones.
 */
#pragma warning disable CS1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
    using System.ServiceModel;



	[System.ServiceModel.MessageContractAttribute()]
	public class IntegrationDocumentsGetByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// As a reference type PPI is null until assigned, and neither the setter nor a constructor
		/// checks it for null or empty.
		/// </summary>
		private string _pPI;

		private Nullable<bool> _getAuditFields;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected so only subclasses get the argument-free path; callers go through the
		/// IRequestCaller or RequestMessageInfo overloads.
		/// </summary>
		protected IntegrationDocumentsGetByPPIRequestMessageGenerated()
		{
		}

		public IntegrationDocumentsGetByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public IntegrationDocumentsGetByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}

		/// <summary>
		/// Three-state flag: leaving it null sends a different request from setting it to false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[System.ServiceModel.MessageContractAttribute()]
	public class IntegrationDocumentsGetByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsGetByPPIRequestMessageGenerated
	{

		protected IntegrationDocumentsGetByPPIRequestMessage()
		{
		}

		public IntegrationDocumentsGetByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public IntegrationDocumentsGetByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;


	[System.ServiceModel.MessageContractAttribute()]
	public class IntegrationDocumentsGetByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// A list result lets one PPI answer with any number of documents, including none; each
		/// item has the same element type that GetById returns singly.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract> _queryResult;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		/// <summary>
		/// Holds unrecognized body content so that reserializing the response does not drop it.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[System.ServiceModel.MessageContractAttribute()]
	public class IntegrationDocumentsGetByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsGetByPPIResponseMessageGenerated
	{
	}
}
#pragma warning restore CS1591
