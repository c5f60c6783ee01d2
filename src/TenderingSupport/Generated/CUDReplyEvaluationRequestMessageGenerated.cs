/*
 * Defines the WCF message that sends ReplyEvaluation creates, updates and deletes together in one
 * request, with each list as its own body member. The three lists sit in plain fields behind
 * pass-through properties. The public constructors hand an IRequestCaller or RequestMessageInfo to
 * the base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public partial class CUDReplyEvaluationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// No initializer, so an unassigned list is null rather than empty.
		/// </summary>
		private CustomListDataContract<ReplyEvaluationCreateDataContract> _entitiesToCreate;
		[MessageBodyMember] 
		public CustomListDataContract<ReplyEvaluationCreateDataContract> EntitiesToCreate
		{
			get {
				return _entitiesToCreate;
			}
			set {
				_entitiesToCreate = value;
			}
		}
		private CustomListDataContract<ReplyEvaluationUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember] 
		public CustomListDataContract<ReplyEvaluationUpdateDataContract> EntitiesToUpdate
		{
			get {
				return _entitiesToUpdate;
			}
			set {
				_entitiesToUpdate = value;
			}
		}
		/// <summary>
		/// Deletions are given as long keys only, while creates and updates carry whole contracts.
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
		/// NonSerialized and not a MessageBodyMember, so it is left out of the body; it backs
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
		/// Protected, so construction from outside the hierarchy must go through one of the two
		/// public constructors.
		/// </summary>
		protected CUDReplyEvaluationRequestMessageGenerated()
		{
		}
	
		public CUDReplyEvaluationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDReplyEvaluationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
