	/*
	 * Wraps the result of GetBuyerDossiersToRelateWithCompanyFeedback as a message contract with a
	 * single body member. That member is a list of the derived result-set rows, so each row
	 * serializes under the shorter DataContract name set on
	 * GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {


		/// <summary>
		/// GetBuyerDossiersToRelateWithCompanyFeedback Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
			#region Fields
			private CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> _queryResult;
			/// <summary>
			/// NonSerialized excludes this bag from field-based formatting. Because it lacks
			/// MessageBodyMember, it is also never written into the message body alongside
			/// QueryResult.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]
			public CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> QueryResult {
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
