/*
 * Defines the WCF message for a single MathFunction batch of creates, updates and deletes, with
 * each list sent as a separate body member. The generated class holds the lists in plain fields
 * with pass-through accessors. The subclass in the second namespace adds only forwarded
 * constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public partial class CUDMathFunctionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// There is no initializer, so a list never assigned stays null rather than empty.
		/// </summary>
		private CustomListDataContract<MathFunctionCreateDataContract> _entitiesToCreate;
		[MessageBodyMember] 
		public CustomListDataContract<MathFunctionCreateDataContract> EntitiesToCreate
		{
			get {
				return _entitiesToCreate;
			}
			set {
				_entitiesToCreate = value;
			}
		}
		private CustomListDataContract<MathFunctionUpdateDataContract> _entitiesToUpdate;
		[MessageBodyMember] 
		public CustomListDataContract<MathFunctionUpdateDataContract> EntitiesToUpdate
		{
			get {
				return _entitiesToUpdate;
			}
			set {
				_entitiesToUpdate = value;
			}
		}
		/// <summary>
		/// Functions to delete are named by long key only, while creates and updates carry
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
		/// NonSerialized and not a MessageBodyMember, so it is not sent in the body; it backs
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Protected, so outside code must pass an IRequestCaller or RequestMessageInfo through a
		/// public constructor.
		/// </summary>
		protected CUDMathFunctionRequestMessageGenerated()
		{
		}
	
		public CUDMathFunctionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDMathFunctionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	[MessageContract]
	public partial class CUDMathFunctionRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDMathFunctionRequestMessageGenerated {
	
		/// <summary>
		/// C# does not inherit constructors, so all three are declared again and forwarded.
		/// </summary>
		protected CUDMathFunctionRequestMessage()
		{
		}
	
		public CUDMathFunctionRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public CUDMathFunctionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}	
	}
}
