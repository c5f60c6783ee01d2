	/*
	 * Carries the reply to a buyer-dossier lookup by operation id. Its one message-body member is
	 * a list of BuyerDossierDataContract items, and the class implements IExtensibleDataObject
	 * through ExtensionData.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {


		/// <summary>
		/// GetBuyerDossiersByOperationId Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersByOperationIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
			#region Fields
			private CustomListDataContract<BuyerDossierDataContract> _queryResult;
			/// <summary>
			/// This field has no MessageBodyMember, so unlike QueryResult it is not written into
			/// the message body, and NonSerialized keeps field-based formatters from picking it up.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]
			public CustomListDataContract<BuyerDossierDataContract> QueryResult {
				get {
					return _queryResult;
				}
				set {
					_queryResult = value;
				}
			}	
			/// <summary>
			/// The extension data properties bag.
			/// </summary>
			public ExtensionDataObject ExtensionData {
				get {
					return _extensionDataField;
				}
				set {
					_extensionDataField = value;
				}
			}
		}
	}
