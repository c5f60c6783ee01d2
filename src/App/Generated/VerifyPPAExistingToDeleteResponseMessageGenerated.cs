/*
 * Response message whose body carries one bool, AllowDelete; ExtensionData has no
 * MessageBodyMember attribute and is not written to the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingToDeleteResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A bool field starts as false, so a response whose AllowDelete is never assigned reads as
		/// not allowing deletion.
		/// </summary>
		private bool _allowDelete;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public bool AllowDelete
		{
			get
			{
				return _allowDelete;
			}
			set
			{
				_allowDelete = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		
		public VerifyPPAExistingToDeleteResponseMessageGenerated()
		{
		}
	}
}
