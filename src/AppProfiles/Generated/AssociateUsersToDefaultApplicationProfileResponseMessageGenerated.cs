/*
 * Response message with no body members of its own, so its body holds only what the
 * ResponseMessageDataContract base defines; ExtensionData is the only member declared here.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class AssociateUsersToDefaultApplicationProfileResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// NonSerialized keeps this field out of runtime serialization of the type's fields.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		
		public AssociateUsersToDefaultApplicationProfileResponseMessageGenerated()
		{
		}
	}
}
