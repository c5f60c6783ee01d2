using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.CommonBusiness.Services.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts.Products;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using AlneDex.Services.Marketplace.Contracts.Community.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Generated code for GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _procedureRequestUniqueIdentifier.
		/// </summary>
		private string _procedureRequestUniqueIdentifier;

		/// <summary>
		/// Generated code for property ProcedureRequestUniqueIdentifier.
		/// </summary>
		[MessageBodyMember]
		public string ProcedureRequestUniqueIdentifier
		{
			// Returns the identifier exactly as received; no trimming, validation or null check is
			// applied here.
			get
			{
				 return _procedureRequestUniqueIdentifier;
			}
			// Any string, including null or empty, is accepted and sent as the message body
			// member.
			set
			{
				_procedureRequestUniqueIdentifier = value;
			}
		}


		/// <summary>
		/// Field; must not be serialized.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Sets or gets the IExtensibleDataObject data object.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
            // Holds elements the current contract does not know, so newer senders' extra data
            // survives a round trip through this type.
            get
			{
                return _extensionDataField;
            }
			// The backing field is NonSerialized, so only the data contract path preserves this
			// value.
			set
			{
                _extensionDataField = value;
            }
        }


		/// <summary>
		/// Generated code for GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		protected GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Generated code for GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		public GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Generated code for GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		public GetContractNoticeRefByProcedureRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
