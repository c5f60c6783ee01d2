/*
 * Generated base for the subscription batch request message, shaped like the email request. Create
 * entries, versioned update entries and long ids to delete travel as three body parts. Each update
 * entry may itself carry an email create/update list. Constructors forward their caller or info
 * argument to the request message base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
	    

	
	
	[MessageContract()]
	public class CUDAlertSubscriptionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
		
		private CustomListDataContract<AlertSubscriptionCreateDataContract> _entitiesToCreate;
	
		private CustomListDataContract<AlertSubscriptionUpdateDataContract> _entitiesToUpdate;
	
		/// <summary>
		/// Ids to delete are plain longs, matching the Id type of the subscription contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		
		/// <summary>
		/// Reachable only from derived classes; public code uses the caller or info constructor.
		/// </summary>
		protected CUDAlertSubscriptionRequestMessageGenerated() {
		}


		public CUDAlertSubscriptionRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller) {
			
		}


		public CUDAlertSubscriptionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}


		/// <summary>
		/// Body parts have no Order, so they are laid out alphabetically, with EntitiesToUpdate
		/// last.
		/// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionCreateDataContract> EntitiesToCreate {
			get {
				return this._entitiesToCreate;
			}
			set {
				this._entitiesToCreate = value;
			}
		}


		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionUpdateDataContract> EntitiesToUpdate {
			get {
				return this._entitiesToUpdate;
			}
			set {
				this._entitiesToUpdate = value;
			}
		}


		[MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete {
			get {
				return this._entitiesToDelete;
			}
			set {
				this._entitiesToDelete = value;
			}
		}


		#region IExtensibleDataObject Members

		/// <summary>
		/// Not a body member, so it never appears in the message.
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
