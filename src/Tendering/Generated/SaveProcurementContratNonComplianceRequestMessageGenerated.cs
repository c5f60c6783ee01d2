/*
 * Request message carrying one ProcurementContractNonComplianceDataContract as the NonComplaince
 * body member. The constructors pass the caller context to the base class and set no body data.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratNonComplianceRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null until the caller assigns it; nothing in this class checks it before the message is
		/// sent.
		/// </summary>
		private ProcurementContractNonComplianceDataContract _nonComplaince;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected and kept for the subclass in the parent namespace, which chains to it with
		/// base().
		/// </summary>
		protected SaveProcurementContratNonComplianceRequestMessageGenerated()
		{
		}
		
		public SaveProcurementContratNonComplianceRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveProcurementContratNonComplianceRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public ProcurementContractNonComplianceDataContract NonComplaince
		{
			get
			{
				return this._nonComplaince;
			}
			set
			{
				this._nonComplaince = value;
			}
		}

		/// <summary>
		/// Not a body member, so the message contract does not carry it.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
