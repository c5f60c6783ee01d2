/*
 * Defines the WCF message for one request that creates, updates and deletes EvaluationSystem
 * entities, with each list sent as a separate body member. The generated class keeps them in
 * fields with pass-through properties. The subclass in the second namespace just forwards its
 * constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public partial class CUDEvaluationSystemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Left without an initializer, so an unset list is null rather than empty.
		/// </summary>
		private CustomListDataContract<EvaluationSystemCreateDataContract> _entitiesToCreate;
		[MessageBodyMember] 
		public CustomListDataContract<EvaluationSystemCreateDataContract> EntitiesToCreate
		{
			get {
				return _entitiesToCreate;
			}
			set {
				_entitiesToCreate = value;
			}
		}
		private CustomListDataContract<EvaluationSystemUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember] 
		public CustomListDataContract<EvaluationSystemUpdateDataContract> EntitiesToUpdate
		{
			get {
				return _entitiesToUpdate;
			}
			set {
				_entitiesToUpdate = value;
			}
		}
		/// <summary>
		/// Deletes are identified by long keys only, while creates and updates send whole
		/// contracts.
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
		/// Because of NonSerialized and no MessageBodyMember, this field stays out of the body; it
		/// only backs ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Protected, so public construction always supplies an IRequestCaller or
		/// RequestMessageInfo to the base.
		/// </summary>
		protected CUDEvaluationSystemRequestMessageGenerated()
		{
		}
	
		public CUDEvaluationSystemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDEvaluationSystemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	[MessageContract]
	public partial class CUDEvaluationSystemRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDEvaluationSystemRequestMessageGenerated {
	
		/// <summary>
		/// C# does not pass constructors down, so each one is redeclared here and forwarded.
		/// </summary>
		protected CUDEvaluationSystemRequestMessage()
		{
		}
	
		public CUDEvaluationSystemRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDEvaluationSystemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}	
	}
}
