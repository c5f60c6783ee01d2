/*
 * Request message for an edit-mode check that carries only ContractUniqueIdentifier in the body.
 * Constructors pass an IRequestCaller or RequestMessageInfo unchanged to
 * RequestMessageDataContract. ExtensionData keeps elements this type does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class ProcurementContractInEditModeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Sent exactly as set; there is no null or empty check here, and it starts as null.
		/// </summary>
		private System.String _contractUniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must use a constructor that supplies caller or request info.
		/// </summary>
		protected ProcurementContractInEditModeRequestMessageGenerated() : base()
		{
		}

		public ProcurementContractInEditModeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ProcurementContractInEditModeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}


		#region Properties for MessageBodyMember elements
		[MessageBodyMember]
		public System.String ContractUniqueIdentifier
		{
			get
			{
				return this._contractUniqueIdentifier;
			}
			set
			{
				this._contractUniqueIdentifier = value;
			}
		}
		#endregion
	
		#region Implementation of IExtensibleDataObject
		public ExtensionDataObject ExtensionData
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
	
		#endregion
	}
}
