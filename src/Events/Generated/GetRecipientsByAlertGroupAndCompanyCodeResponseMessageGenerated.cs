/*
 * WCF message contract for a response whose one body part is RecipientsList, a list of strings.
 * ExtensionData, from IExtensibleDataObject, lets the DataContractSerializer hold unknown elements
 * through a round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class GetRecipientsByAlertGroupAndCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null until a setter runs; the getter returns this same list instance, so changes made
		/// through it change the message.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _recipientsList;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RecipientsList
		{
			get
			{
				return this._recipientsList;
			}
			set
			{
				this._recipientsList = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}

#pragma warning restore 1591
