/*
 * Defines the WCF message that carries one batch of DataSheetQuestionToIntegrate creates, updates
 * and deletes, with each list sent as its own body member. The generated class keeps the three
 * lists in plain fields behind pass-through properties. The partial subclass in the second
 * namespace only forwards the constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public partial class CUDDataSheetQuestionToIntegrateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// There is no initializer, so a list the caller never sets stays null rather than empty.
		/// </summary>
		private CustomListDataContract<DataSheetQuestionToIntegrateCreateDataContract> _entitiesToCreate;
		[MessageBodyMember] 
		public CustomListDataContract<DataSheetQuestionToIntegrateCreateDataContract> EntitiesToCreate
		{
			get {
				return _entitiesToCreate;
			}
			set {
				_entitiesToCreate = value;
			}
		}
		private CustomListDataContract<DataSheetQuestionToIntegrateUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember] 
		public CustomListDataContract<DataSheetQuestionToIntegrateUpdateDataContract> EntitiesToUpdate
		{
			get {
				return _entitiesToUpdate;
			}
			set {
				_entitiesToUpdate = value;
			}
		}
		/// <summary>
		/// Deletions carry only long keys, while creates and updates carry whole contracts.
		/// </summary>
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
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Protected, so outside code has to build the message through a constructor that hands a
		/// caller or request info to the base.
		/// </summary>
		protected CUDDataSheetQuestionToIntegrateRequestMessageGenerated()
		{
		}
	
		public CUDDataSheetQuestionToIntegrateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDDataSheetQuestionToIntegrateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	[MessageContract]
	public partial class CUDDataSheetQuestionToIntegrateRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDDataSheetQuestionToIntegrateRequestMessageGenerated {
	
		/// <summary>
		/// C# does not inherit constructors, so each one is repeated here and passed straight to
		/// the generated base.
		/// </summary>
		protected CUDDataSheetQuestionToIntegrateRequestMessage()
		{
		}
	
		public CUDDataSheetQuestionToIntegrateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDDataSheetQuestionToIntegrateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}	
	}
}
