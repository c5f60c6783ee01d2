/*
 * Defines the WCF message that groups EvaluationMatrix creations, updates and deletions into one
 * request, with each list as its own body member. The generated class holds the lists in fields
 * behind plain accessors. The partial subclass in the second namespace only re-exposes the
 * constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public partial class CUDEvaluationMatrixRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// No initializer, so the list is null when nothing is assigned, not an empty list.
		/// </summary>
		private CustomListDataContract<EvaluationMatrixCreateDataContract> _entitiesToCreate;
		[MessageBodyMember] 
		public CustomListDataContract<EvaluationMatrixCreateDataContract> EntitiesToCreate
		{
			get {
				return _entitiesToCreate;
			}
			set {
				_entitiesToCreate = value;
			}
		}
		private CustomListDataContract<EvaluationMatrixUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember] 
		public CustomListDataContract<EvaluationMatrixUpdateDataContract> EntitiesToUpdate
		{
			get {
				return _entitiesToUpdate;
			}
			set {
				_entitiesToUpdate = value;
			}
		}
		/// <summary>
		/// Rows to delete are named by long key alone, unlike the create and update lists.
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
		/// <summary>
		/// NonSerialized and without MessageBodyMember, so it is not a body member; it backs
		/// ExtensionData for IExtensibleDataObject.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Protected, so outside code must go through a constructor that passes a caller or request
		/// info to the base.
		/// </summary>
		protected CUDEvaluationMatrixRequestMessageGenerated()
		{
		}
	
		public CUDEvaluationMatrixRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDEvaluationMatrixRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	[MessageContract]
	public partial class CUDEvaluationMatrixRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDEvaluationMatrixRequestMessageGenerated {
	
		/// <summary>
		/// Constructors are not inherited in C#, so all three are declared again and forwarded.
		/// </summary>
		protected CUDEvaluationMatrixRequestMessage()
		{
		}
	
		public CUDEvaluationMatrixRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDEvaluationMatrixRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}	
	}
}
