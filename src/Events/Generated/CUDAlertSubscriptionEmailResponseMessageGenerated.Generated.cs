/*
 * Generated base for the email batch response message. Two body parts return the created and
 * updated entries as full email contracts, and there is no list for deletions. Both lists keep
 * whatever is assigned, null included.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    
	

	
	[MessageContract()]
	public class CUDAlertSubscriptionEmailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
		
		/// <summary>
		/// Both lists use the plain email contract rather than the create or update shapes, so the
		/// returned entries have no VersionNumber member.
		/// </summary>
		private CustomListDataContract<AlertSubscriptionEmailDataContract> _createdEntities;
	
		private CustomListDataContract<AlertSubscriptionEmailDataContract> _updatedEntities;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionEmailDataContract> CreatedEntities {
			get {
				return this._createdEntities;
			}
			set {
				this._createdEntities = value;
			}
		}

		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionEmailDataContract> UpdatedEntities {
			get {
				return this._updatedEntities;
			}
			set {
				this._updatedEntities = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// Has no MessageBodyMember, so it stays out of the response body.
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
