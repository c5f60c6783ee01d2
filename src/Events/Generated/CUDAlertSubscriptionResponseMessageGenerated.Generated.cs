/*
 * Generated base for the subscription batch response message, returning created and updated
 * subscriptions as full subscription contracts in two body parts. Like the email response, it has
 * no deletion list, and its setters store any value, null included.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
	

	
	[MessageContract()]
	public class CUDAlertSubscriptionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
		
		/// <summary>
		/// Entries use the public AlertSubscription contract, whose email list is the nested
		/// create/update list type rather than a list of returned emails.
		/// </summary>
		private CustomListDataContract<AlertSubscriptionDataContract> _createdEntities;
	
		private CustomListDataContract<AlertSubscriptionDataContract> _updatedEntities;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionDataContract> CreatedEntities {
			get {
				return this._createdEntities;
			}
			set {
				this._createdEntities = value;
			}
		}

		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionDataContract> UpdatedEntities {
			get {
				return this._updatedEntities;
			}
			set {
				this._updatedEntities = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// Outside the message body, as it has no MessageBodyMember.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
               return this._extensionDataField;
            }
            set {
               this._extensionDataField = value;
            }
        }
        
		#endregion

	}
}
