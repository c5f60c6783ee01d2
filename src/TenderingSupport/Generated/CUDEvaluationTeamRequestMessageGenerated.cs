/*
 * Defines the WCF message that bundles EvaluationTeam creates, updates and deletes into one
 * request, with each list as its own body member. The generated class stores the lists in fields
 * behind pass-through properties. The partial subclass in the second namespace only re-declares
 * the constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public partial class CUDEvaluationTeamRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// No default value is given, so the list is null until the caller sets it.
		/// </summary>
		private CustomListDataContract<EvaluationTeamCreateDataContract> _entitiesToCreate;
		[MessageBodyMember] 
		public CustomListDataContract<EvaluationTeamCreateDataContract> EntitiesToCreate
		{
			get {
				return _entitiesToCreate;
			}
			set {
				_entitiesToCreate = value;
			}
		}
		private CustomListDataContract<EvaluationTeamUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember] 
		public CustomListDataContract<EvaluationTeamUpdateDataContract> EntitiesToUpdate
		{
			get {
				return _entitiesToUpdate;
			}
			set {
				_entitiesToUpdate = value;
			}
		}
		/// <summary>
		/// Deletions are given as long keys only, not as contracts like the other two lists.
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
		/// NonSerialized and not a MessageBodyMember, so it is left out of the body; it holds what
		/// ExtensionData exposes.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Protected, so outside callers must use a constructor that hands a caller or request info
		/// to the base.
		/// </summary>
		protected CUDEvaluationTeamRequestMessageGenerated()
		{
		}
	
		public CUDEvaluationTeamRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDEvaluationTeamRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	[MessageContract]
	public partial class CUDEvaluationTeamRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDEvaluationTeamRequestMessageGenerated {
	
		/// <summary>
		/// Constructors are not inherited, so each is repeated here and sent to the generated base.
		/// </summary>
		protected CUDEvaluationTeamRequestMessage()
		{
		}
	
		public CUDEvaluationTeamRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDEvaluationTeamRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}	
	}
}
