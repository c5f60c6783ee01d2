/*
 * Defines the WCF message for a combined create, update and delete batch of
 * DataSheetQuestionnaireToIntegrate entities, with each of the three lists as a separate body
 * member. State lives in plain fields with pass-through accessors. The subclass in the second
 * namespace adds nothing but forwarded constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public partial class CUDDataSheetQuestionnaireToIntegrateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// This list has no default value, so it is null unless the caller assigns one.
		/// </summary>
		private CustomListDataContract<DataSheetQuestionnaireToIntegrateCreateDataContract> _entitiesToCreate;
		[MessageBodyMember] 
		public CustomListDataContract<DataSheetQuestionnaireToIntegrateCreateDataContract> EntitiesToCreate
		{
			get {
				return _entitiesToCreate;
			}
			set {
				_entitiesToCreate = value;
			}
		}
		/// <summary>
		/// Update entries use their own contract type, distinct from the create type and from the
		/// DataSheetQuestionnaireToIntegrateDataContract returned in the reply.
		/// </summary>
		private CustomListDataContract<DataSheetQuestionnaireToIntegrateUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember] 
		public CustomListDataContract<DataSheetQuestionnaireToIntegrateUpdateDataContract> EntitiesToUpdate
		{
			get {
				return _entitiesToUpdate;
			}
			set {
				_entitiesToUpdate = value;
			}
		}
		private CustomListDataContract<long> _entitiesToDelete;
		[MessageBodyMember] 
		public CustomListDataContract<long> EntitiesToDelete
		{
			get {
				return _entitiesToDelete;
			}
			set {
				_entitiesToDelete = value;
			}
		}
		/// <summary>
		/// NonSerialized and not a MessageBodyMember, so this field is not sent in the body; it
		/// only holds what ExtensionData exposes for IExtensibleDataObject.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Protected: callers outside the hierarchy must supply an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected CUDDataSheetQuestionnaireToIntegrateRequestMessageGenerated()
		{
		}
	
		public CUDDataSheetQuestionnaireToIntegrateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDDataSheetQuestionnaireToIntegrateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	[MessageContract]
	public partial class CUDDataSheetQuestionnaireToIntegrateRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDDataSheetQuestionnaireToIntegrateRequestMessageGenerated {
	
		protected CUDDataSheetQuestionnaireToIntegrateRequestMessage()
		{
		}
	
		public CUDDataSheetQuestionnaireToIntegrateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDDataSheetQuestionnaireToIntegrateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}	
	}
}
