/*
 * Generated base for the email batch request message. Three body parts hold email entries to
 * create, email entries to update with their versions, and 64-bit ids to delete. Constructors
 * forward a request caller or request info to the shared request message base. The list properties
 * have plain setters, so lists that are never set stay null.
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
	public class CUDAlertSubscriptionEmailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
		
		private CustomListDataContract<AlertSubscriptionEmailCreateDataContract> _entitiesToCreate;
	
		private CustomListDataContract<AlertSubscriptionEmailUpdateDataContract> _entitiesToUpdate;
	
		/// <summary>
		/// Deletes are sent as bare long values, the same type as the Id of the email contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		
		/// <summary>
		/// Protected, so only derived classes such as the public request message can construct it
		/// without a caller or info.
		/// </summary>
		protected CUDAlertSubscriptionEmailRequestMessageGenerated() {
		}


		public CUDAlertSubscriptionEmailRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller) {
			
		}


		public CUDAlertSubscriptionEmailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}


		/// <summary>
		/// MessageBodyMember with no Order places body parts alphabetically: EntitiesToCreate,
		/// EntitiesToDelete, EntitiesToUpdate.
		/// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionEmailCreateDataContract> EntitiesToCreate {
			get {
				return this._entitiesToCreate;
			}
			set {
				this._entitiesToCreate = value;
			}
		}


		[MessageBodyMember()]
        public CustomListDataContract<AlertSubscriptionEmailUpdateDataContract> EntitiesToUpdate {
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
		/// Carries no MessageBodyMember, so it is not part of the message body.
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
