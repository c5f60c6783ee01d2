/*
 * Response message whose body carries one bool, FenlalioConnectIsActive, which the client's
 * CompanyFenlalioConnectIsActive call returns inside the derived response type; ExtensionData
 * stays outside the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class CompanyFenlalioConnectIsActiveResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Starts as false, so a response whose flag was never assigned cannot be told apart from
		/// one reporting an inactive state.
		/// </summary>
		private bool _fenlalioConnectIsActive;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public bool FenlalioConnectIsActive
		{
			get
			{
				return _fenlalioConnectIsActive;
			}
			set
			{
				_fenlalioConnectIsActive = value;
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
		
		public CompanyFenlalioConnectIsActiveResponseMessageGenerated()
		{
		}
	}
}
