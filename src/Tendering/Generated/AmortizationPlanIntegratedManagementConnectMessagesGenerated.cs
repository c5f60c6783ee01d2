using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Community;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Response message (AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage) to be used by the service contract ITenderingDataService::AmortizationPlanGetById::amortizationPlanExternalIntegrationConnectGetById
	/// </summary>
	[MessageContract()]
	public class AmortizationPlanExternalIntegrationConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		private AmortizationPlanExternalIntegrationConnectDataContract _queryResult;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		[MessageBodyMember()]
		public AmortizationPlanExternalIntegrationConnectDataContract QueryResult
		{
			// The response body carries the plan under the element name QueryResult, so renaming
			// this property changes the message shape that existing clients read.
			get
			{
				// The plan is passed back as stored, with no copy made. Null is a possible value
				// and callers should check for it before use.
				return _queryResult; 
			}
			set
			{
				this._queryResult = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// The serializer fills this with elements it does not recognise when a newer peer
			// sends them. It writes them back out on the next send, so fields from a later
			// contract version survive a read-and-resend round trip.
			get
			{
				// The backing field is marked NonSerialized, so binary serialization drops the
				// unknown elements. Only the data contract path keeps them.
				return _extensionDataField; 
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
	///<summary>
	/// <para />Response message (AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage) to be used by the service contract ITenderingDataService::AmortizationPlanGetById::amortizationPlanExternalIntegrationConnectGetById
	///</summary>
	[MessageContract()]
	public class AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Custom data contract (AmortizationPlanExternalIntegrationConnectUpdate) to be used by the service contract ITenderingService::AmortizationPlanConnectUpdate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AmortizationPlanExternalIntegrationConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "PaymentId".
		/// </summary>
		private int? _paymentId;
	
		/// <summary>
		/// <para />Property description for "AmortizationValue".
		/// </summary>
		private decimal? _amortizationValue;
	
		/// <summary>
		/// <para />Property description for "PaymentPlanValue".
		/// </summary>
		private decimal? _paymentPlanValue;
	
		/// <summary>
		/// <para />Property description for "ExpectedTotalValue".
		/// </summary>
		private decimal? _expectedTotalValue;
	
		/// <summary>
		/// <para />Property description for "ExpectedInvoiceIssueDate".
		/// </summary>
		private DateTime? _expectedInvoiceIssueDate;
	
		/// <summary>
		/// <para />Property description for "AmortizationUpdateValue".
		/// </summary>
		private decimal? _amortizationUpdateValue;
	
		/// <summary>
		/// <para />Property description for "PaymentPlanUpdateValue".
		/// </summary>
		private decimal? _paymentPlanUpdateValue;
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		private Int64 _id;
	
		/// <summary>
		/// <para />Property description for "VersionNumber".
		/// </summary>
		private Int32 _versionNumber;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "PaymentId".
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? PaymentId
		{
			// All the amount and date members below are nullable and optional. A missing element
			// leaves them null rather than zero, so null means "not sent", which is different from
			// a value of 0.
			get
			{
				return _paymentId; 
			}
			set
			{
				this._paymentId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "AmortizationValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? AmortizationValue
		{
			// A decimal is kept exactly as sent. For example, 1234.56 arrives as 1234.56 with no
			// binary rounding, which matters when values are summed or compared.
			get
			{
				return _amortizationValue; 
			}
			set
			{
				this._amortizationValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "PaymentPlanValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? PaymentPlanValue
		{
			get
			{
				return _paymentPlanValue; 
			}
			set
			{
				this._paymentPlanValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "ExpectedTotalValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? ExpectedTotalValue
		{
			get
			{
				return _expectedTotalValue; 
			}
			set
			{
				this._expectedTotalValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "ExpectedInvoiceIssueDate".
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? ExpectedInvoiceIssueDate
		{
			// A DateTime carries its Kind over the wire. A local date and a UTC date for the same
			// clock time can therefore stand for different instants, so both sides need to agree
			// on the convention.
			get
			{
				return _expectedInvoiceIssueDate; 
			}
			set
			{
				this._expectedInvoiceIssueDate = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "AmortizationUpdateValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? AmortizationUpdateValue
		{
			// The update values sit alongside the current values in the same message. A receiver
			// can tell "set to this" apart from "leave unchanged" only because null is allowed.
			get
			{
				return _amortizationUpdateValue; 
			}
			set
			{
				this._amortizationUpdateValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "PaymentPlanUpdateValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? PaymentPlanUpdateValue
		{
			get
			{
				return _paymentPlanUpdateValue; 
			}
			set
			{
				this._paymentPlanUpdateValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Id is required. Deserialization fails outright if the element is missing, so a
			// client can't leave it out. A default of 0 is still accepted whenever the element is
			// present.
			get
			{
				return _id; 
			}
			set
			{
				this._id = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "VersionNumber".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			// VersionNumber is required in the same way as Id. Sending the value that was last
			// read lets the receiver notice an update made against a stale copy.
			get
			{
				return _versionNumber; 
			}
			set
			{
				this._versionNumber = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// This keeps unknown members of this contract between versions, as in the response
			// message above. Clearing it before resending loses any fields added by newer peers.
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Custom data contract (AmortizationPlanExternalIntegrationConnectUpdate) to be used by the service contract ITenderingService::AmortizationPlanConnectUpdate
	///</summary>
	[Serializable()]
	[DataContract(Name = "AmortizationPlanExternalIntegrationConnectUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AmortizationPlanExternalIntegrationConnectUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AmortizationPlanExternalIntegrationConnectUpdateDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Request message (AmortizationPlanGetByIdRequestMessage) to be used by the service contract ITenderingDataService::amortizationPlanGetById
	/// </summary>
	[MessageContract()]
	public class AmortizationPlanGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		private Int64 _id;
	
		/// <summary>
		/// <para />Property description for "GetAuditFields".
		/// </summary>
		private bool? _getAuditFields;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Empty Constructor.
		/// </summary>
		protected AmortizationPlanGetByIdRequestMessageGenerated()
		{
		}
	
		/// <summary>
		/// Constructor. Identifies the caller.
		/// </summary>
		public AmortizationPlanGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
	
		/// <summary>
		/// Constructor. Identifies the caller IPVCCall info.
		/// </summary>
		public AmortizationPlanGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		[MessageBodyMember()]
		public Int64 Id
		{
			// Id is a message body member, not a data member, so it has no IsRequired check. If it
			// is absent it arrives as 0.
			get
			{
				return _id; 
			}
			set
			{
				this._id = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "GetAuditFields".
		/// </summary>
		[MessageBodyMember()]
		public bool? GetAuditFields
		{
			// Null and false both reach the server. How a null value is treated is up to the
			// receiving service, not this message.
			get
			{
				return _getAuditFields; 
			}
			set
			{
				this._getAuditFields = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// This is the extension data for the request message. The base
			// RequestMessageDataContract still carries the caller information given to the
			// constructors.
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Request message (AmortizationPlanGetByIdRequestMessage) to be used by the service contract ITenderingDataService::amortizationPlanGetById
	///</summary>
	[MessageContract()]
	public class AmortizationPlanGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AmortizationPlanGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Default Empty Constructor. Identifies the caller... We need this empty constructor so that the .net generates the xml schema stuff for parameterless constructors
		/// </summary>
		protected AmortizationPlanGetByIdRequestMessage()
		{
		}
		/// <summary>
		/// Constructor. Identifies the caller. 
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public AmortizationPlanGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		/// <summary>
		/// Constructor. Identifies the caller info
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public AmortizationPlanGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Response message (AmortizationPlanGetByIdResponseMessage) to be used by the service contract ITenderingDataService::amortizationPlanGetById
	/// </summary>
	[MessageContract()]
	public class AmortizationPlanGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		private AmortizationPlanDataContract _queryResult;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		[MessageBodyMember()]
		public AmortizationPlanDataContract QueryResult
		{
			// This holds the full AmortizationPlanDataContract, not the ConnectUpdate shape. The
			// two response messages for GetById are not interchangeable.
			get
			{
				return _queryResult; 
			}
			set
			{
				this._queryResult = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Extension data for this response, kept in the same way as the other messages.
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Response message (AmortizationPlanGetByIdResponseMessage) to be used by the service contract ITenderingDataService::amortizationPlanGetById
	///</summary>
	[MessageContract()]
	public class AmortizationPlanGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AmortizationPlanGetByIdResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Custom data contract (AmortizationPlanUpdate) to be used by the service contract ITenderingService::amortizationPlanUpdate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AmortizationPlanUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "PaymentId".
		/// </summary>
		private int? _paymentId;
	
		/// <summary>
		/// <para />Property description for "AmortizationValue".
		/// </summary>
		private decimal? _amortizationValue;
	
		/// <summary>
		/// <para />Property description for "PaymentPlanValue".
		/// </summary>
		private decimal? _paymentPlanValue;
	
		/// <summary>
		/// <para />Property description for "ExpectedTotalValue".
		/// </summary>
		private decimal? _expectedTotalValue;
	
		/// <summary>
		/// <para />Property description for "ExpectedInvoiceIssueDate".
		/// </summary>
		private DateTime? _expectedInvoiceIssueDate;
	
		/// <summary>
		/// <para />Property description for "AmortizationUpdateValue".
		/// </summary>
		private decimal? _amortizationUpdateValue;
	
		/// <summary>
		/// <para />Property description for "PaymentPlanUpdateValue".
		/// </summary>
		private decimal? _paymentPlanUpdateValue;
	
		/// <summary>
		/// <para />Property description for "OriginalPaymentId".
		/// </summary>
		private int? _originalPaymentId;
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		private Int64 _id;
	
		/// <summary>
		/// <para />Property description for "FinancialSettingsAmortizationPlanId".
		/// </summary>
		private Int64? _financialSettingsAmortizationPlanId;
	
		/// <summary>
		/// <para />Property description for "VersionNumber".
		/// </summary>
		private Int32 _versionNumber;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "PaymentId".
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? PaymentId
		{
			// This contract repeats the fields of the ConnectUpdate contract and adds
			// OriginalPaymentId and FinancialSettingsAmortizationPlanId. The two shapes serialize
			// under different contract names and can't be swapped.
			get
			{
				return _paymentId; 
			}
			set
			{
				this._paymentId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "AmortizationValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? AmortizationValue
		{
			get
			{
				return _amortizationValue; 
			}
			set
			{
				this._amortizationValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "PaymentPlanValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? PaymentPlanValue
		{
			get
			{
				return _paymentPlanValue; 
			}
			set
			{
				this._paymentPlanValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "ExpectedTotalValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? ExpectedTotalValue
		{
			get
			{
				return _expectedTotalValue; 
			}
			set
			{
				this._expectedTotalValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "ExpectedInvoiceIssueDate".
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? ExpectedInvoiceIssueDate
		{
			get
			{
				return _expectedInvoiceIssueDate; 
			}
			set
			{
				this._expectedInvoiceIssueDate = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "AmortizationUpdateValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? AmortizationUpdateValue
		{
			get
			{
				return _amortizationUpdateValue; 
			}
			set
			{
				this._amortizationUpdateValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "PaymentPlanUpdateValue".
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? PaymentPlanUpdateValue
		{
			get
			{
				return _paymentPlanUpdateValue; 
			}
			set
			{
				this._paymentPlanUpdateValue = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "OriginalPaymentId".
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? OriginalPaymentId
		{
			// OriginalPaymentId is optional, and null means it was not sent. It is kept separate
			// from PaymentId, so both ids can travel in one update.
			get
			{
				return _originalPaymentId; 
			}
			set
			{
				this._originalPaymentId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Id is required, so deserialization throws if the element is missing.
			get
			{
				return _id; 
			}
			set
			{
				this._id = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "FinancialSettingsAmortizationPlanId".
		/// </summary>
		[DataMember(IsRequired = false)]
		public Int64? FinancialSettingsAmortizationPlanId
		{
			// This is a 64-bit nullable id. Null means no link was sent, and it is not the same as
			// 0.
			get
			{
				return _financialSettingsAmortizationPlanId; 
			}
			set
			{
				this._financialSettingsAmortizationPlanId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "VersionNumber".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			// VersionNumber is required, as in the ConnectUpdate contract.
			get
			{
				return _versionNumber; 
			}
			set
			{
				this._versionNumber = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Custom data contract (AmortizationPlanUpdate) to be used by the service contract ITenderingService::amortizationPlanUpdate
	///</summary>
	[Serializable()]
	[DataContract(Name = "AmortizationPlanUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AmortizationPlanUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AmortizationPlanUpdateDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Custom data contract (AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDelete()
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "BuyerDossierId".
		/// </summary>
		private Int64 _buyerDossierId;
	
		/// <summary>
		/// <para />Property description for "APPId".
		/// </summary>
		private Int64 _aPPId;
	
		/// <summary>
		/// <para />Property description for "GetAuditFields".
		/// </summary>
		private bool? _getAuditFields;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "BuyerDossierId".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 BuyerDossierId
		{
			// BuyerDossierId and APPId are both required. A delete request that leaves either one
			// out fails at deserialization, before any service code runs.
			get
			{
				return _buyerDossierId; 
			}
			set
			{
				this._buyerDossierId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "APPId".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 APPId
		{
			// APPId is the plan identifier that goes with BuyerDossierId. Both are needed together
			// to name one dossier within one plan.
			get
			{
				return _aPPId; 
			}
			set
			{
				this._aPPId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "GetAuditFields".
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? GetAuditFields
		{
			// This is optional. A null value means the flag was not sent.
			get
			{
				return _getAuditFields; 
			}
			set
			{
				this._getAuditFields = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Custom data contract (AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDelete()
	///</summary>
	[Serializable()]
	[DataContract(Name = "AnnualPurchasingPlanNABuyerDossierDeleteQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Custom data contract (AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDeleteRelation()
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "BuyerDossierId".
		/// </summary>
		private Int64 _buyerDossierId;
	
		/// <summary>
		/// <para />Property description for "APPId".
		/// </summary>
		private Int64 _aPPId;
	
		/// <summary>
		/// <para />Property description for "GetAuditFields".
		/// </summary>
		private bool? _getAuditFields;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "BuyerDossierId".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 BuyerDossierId
		{
			// This has the same required pair as the Delete parameters. The Relation variant uses
			// its own contract name, so the two parameter types don't deserialize into each other.
			get
			{
				return _buyerDossierId; 
			}
			set
			{
				this._buyerDossierId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "APPId".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 APPId
		{
			get
			{
				return _aPPId; 
			}
			set
			{
				this._aPPId = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "GetAuditFields".
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? GetAuditFields
		{
			get
			{
				return _getAuditFields; 
			}
			set
			{
				this._getAuditFields = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Custom data contract (AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDeleteRelation()
	///</summary>
	[Serializable()]
	[DataContract(Name = "AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Request message (AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDeleteRelation()
	/// </summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "QueryParameters".
		/// </summary>
		private AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract _queryParameters;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Empty Constructor.
		/// </summary>
		protected AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessageGenerated()
		{
		}
	
		/// <summary>
		/// Constructor. Identifies the caller.
		/// </summary>
		public AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
	
		/// <summary>
		/// Constructor. Identifies the caller IPVCCall info.
		/// </summary>
		public AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	
		/// <summary>
		/// <para />Property description for "QueryParameters".
		/// </summary>
		[MessageBodyMember()]
		public AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract QueryParameters
		{
			// QueryParameters is a body member with no required check. A null value reaches the
			// service, and the required ids inside it are only enforced when the object is
			// present.
			get
			{
				return _queryParameters; 
			}
			set
			{
				this._queryParameters = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Request message (AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDeleteRelation()
	///</summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessageGenerated
	{
		/// <summary>
		/// Default Empty Constructor. Identifies the caller... We need this empty constructor so that the .net generates the xml schema stuff for parameterless constructors
		/// </summary>
		protected AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage()
		{
		}
		/// <summary>
		/// Constructor. Identifies the caller. 
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		/// <summary>
		/// Constructor. Identifies the caller info
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Response message (AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDeleteRelation()
	/// </summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierDataContract> _queryResult;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<BuyerDossierDataContract> QueryResult
		{
			// The result is a list of BuyerDossierDataContract. It may be null or empty depending
			// on the service, and callers should handle both.
			get
			{
				return _queryResult; 
			}
			set
			{
				this._queryResult = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Response message (AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDeleteRelation()
	///</summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Request message (AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDelete()
	/// </summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "QueryParameters".
		/// </summary>
		private AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract _queryParameters;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Empty Constructor.
		/// </summary>
		protected AnnualPurchasingPlanNABuyerDossierDeleteRequestMessageGenerated()
		{
		}
	
		/// <summary>
		/// Constructor. Identifies the caller.
		/// </summary>
		public AnnualPurchasingPlanNABuyerDossierDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
	
		/// <summary>
		/// Constructor. Identifies the caller IPVCCall info.
		/// </summary>
		public AnnualPurchasingPlanNABuyerDossierDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	
		/// <summary>
		/// <para />Property description for "QueryParameters".
		/// </summary>
		[MessageBodyMember()]
		public AnnualPurchasingPlanNABuyerDossierDeleteQueryParametersDataContract QueryParameters
		{
			// The same null rule applies as for the Relation request parameters.
			get
			{
				return _queryParameters; 
			}
			set
			{
				this._queryParameters = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Request message (AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDelete()
	///</summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AnnualPurchasingPlanNABuyerDossierDeleteRequestMessageGenerated
	{
		/// <summary>
		/// Default Empty Constructor. Identifies the caller... We need this empty constructor so that the .net generates the xml schema stuff for parameterless constructors
		/// </summary>
		protected AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage()
		{
		}
		/// <summary>
		/// Constructor. Identifies the caller. 
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		/// <summary>
		/// Constructor. Identifies the caller info
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Response message (AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDelete()
	/// </summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierDataContract> _queryResult;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "QueryResult".
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<BuyerDossierDataContract> QueryResult
		{
			// This has the same list shape as the Relation response. The two responses still stay
			// separate message types.
			get
			{
				return _queryResult; 
			}
			set
			{
				this._queryResult = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Response message (AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage) to be used by the service contract ITenderingAuxDataService2::AnnualPurchasingPlan::AnnualPurchasingPlanNABuyerDossierDelete()
	///</summary>
	[MessageContract()]
	public class AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AnnualPurchasingPlanNABuyerDossierDeleteResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Custom data contract (AssessmentInboxEnvelopeHelperCreate) to be used by the service contract ITenderingService::AssessmentInboxEnvelopeHelperCreate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AssessmentInboxEnvelopeHelperCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "ShowConfidentialityDisclaimer".
		/// </summary>
		private bool _showConfidentialityDisclaimer;
	
		/// <summary>
		/// <para />Property description for "BaseState".
		/// </summary>
		private OpeningPhaseStateDataContract? _baseState;
	
		/// <summary>
		/// <para />Property description for "PhaseIndex".
		/// </summary>
		private int? _phaseIndex;
	
		/// <summary>
		/// <para />Property description for "InboxEnvelopes".
		/// </summary>
		private InboxEnvelopeCUDListDataContract _inboxEnvelopes;
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		private Int64 _id;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "ShowConfidentialityDisclaimer".
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool ShowConfidentialityDisclaimer
		{
			// ShowConfidentialityDisclaimer is a required non-nullable bool. The sender must state
			// it explicitly, and a missing element fails rather than defaulting to false.
			get
			{
				return _showConfidentialityDisclaimer; 
			}
			set
			{
				this._showConfidentialityDisclaimer = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "BaseState".
		/// </summary>
		[DataMember(IsRequired = false)]
		public OpeningPhaseStateDataContract? BaseState
		{
			// BaseState is a nullable enum. Null means no state was sent, and that is different
			// from the enum's zero member.
			get
			{
				return _baseState; 
			}
			set
			{
				this._baseState = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "PhaseIndex".
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? PhaseIndex
		{
			// PhaseIndex is optional. Null means it was not sent, which is different from index 0.
			get
			{
				return _phaseIndex; 
			}
			set
			{
				this._phaseIndex = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "InboxEnvelopes".
		/// </summary>
		[DataMember(IsRequired = false)]
		public InboxEnvelopeCUDListDataContract InboxEnvelopes
		{
			// The envelopes travel as a create/update/delete list. Null means no envelope changes
			// were sent.
			get
			{
				return _inboxEnvelopes; 
			}
			set
			{
				this._inboxEnvelopes = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Id is required here, even for a create contract, so the sender must supply it. A
			// value of 0 is accepted.
			get
			{
				return _id; 
			}
			set
			{
				this._id = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Custom data contract (AssessmentInboxEnvelopeHelperCreate) to be used by the service contract ITenderingService::AssessmentInboxEnvelopeHelperCreate
	///</summary>
	[Serializable()]
	[DataContract(Name = "AssessmentInboxEnvelopeHelperCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AssessmentInboxEnvelopeHelperCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperCreateDataContractGenerated
	{
	}
	/// <summary>
	/// <para />Custom Create Update Collection data contract (AssessmentInboxEnvelopeHelperCUDList) to be used by the service contract ITenderingService::AssessmentInboxEnvelopeHelperCreate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AssessmentInboxEnvelopeHelperCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AssessmentInboxEnvelopeHelperCreateDataContract, AssessmentInboxEnvelopeHelperUpdateDataContract>
	{
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// <para />Custom data contract (AssessmentInboxEnvelopeHelper) to be used by the service contract ITenderingService::AssessmentInboxEnvelopeHelperCreate
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AssessmentInboxEnvelopeHelperDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{	
		/// <summary>
		/// <para />Property description for "ShowConfidentialityDisclaimer".
		/// </summary>
		private bool _showConfidentialityDisclaimer;
	
		/// <summary>
		/// <para />Property description for "BaseState".
		/// </summary>
		private OpeningPhaseStateDataContract? _baseState;
	
		/// <summary>
		/// <para />Property description for "PhaseIndex".
		/// </summary>
		private int? _phaseIndex;
	
		/// <summary>
		/// <para />Property description for "InboxEnvelopes".
		/// </summary>
		private InboxEnvelopeCUDListDataContract _inboxEnvelopes;
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		private Int64 _id;
	
		/// <summary>
		/// Unused property used for serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// <para />Property description for "ShowConfidentialityDisclaimer".
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool ShowConfidentialityDisclaimer
		{
			// This contract has the same members as the Create contract but is serialized under
			// the contract name AssessmentInboxEnvelopeHelper, so the two are distinct on the
			// wire.
			get
			{
				return _showConfidentialityDisclaimer; 
			}
			set
			{
				this._showConfidentialityDisclaimer = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "BaseState".
		/// </summary>
		[DataMember(IsRequired = false)]
		public OpeningPhaseStateDataContract? BaseState
		{
			// The same nullable-enum rule applies as in the Create contract.
			get
			{
				return _baseState; 
			}
			set
			{
				this._baseState = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "PhaseIndex".
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? PhaseIndex
		{
			get
			{
				return _phaseIndex; 
			}
			set
			{
				this._phaseIndex = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "InboxEnvelopes".
		/// </summary>
		[DataMember(IsRequired = false)]
		public InboxEnvelopeCUDListDataContract InboxEnvelopes
		{
			// The same rule applies: a null list means no envelope operations were sent.
			get
			{
				return _inboxEnvelopes; 
			}
			set
			{
				this._inboxEnvelopes = value; 
			}
		}
	
		/// <summary>
		/// <para />Property description for "Id".
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			get
			{
				return _id; 
			}
			set
			{
				this._id = value; 
			}
		}
	
		/// <summary>
		/// Implementation for <see cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">IExtensibleDataObject.ExtensionData</see>. 
		/// <remarks>This is used to implement the backwards compatible serialization between versions</remarks>
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Extension data for this contract, kept in the same way as the others.
			get
			{
				return _extensionDataField; 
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
	///<summary>
	/// <para />Custom data contract (AssessmentInboxEnvelopeHelper) to be used by the service contract ITenderingService::AssessmentInboxEnvelopeHelperCreate
	///</summary>
	[Serializable()]
	[DataContract(Name = "AssessmentInboxEnvelopeHelper", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class AssessmentInboxEnvelopeHelperDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperDataContractGenerated
	{
	}
}
