/*
 * Bundles attestation document history item creations, updates and deletions into one WCF request
 * message contract. The three lists are separate message body members with separate types: create
 * contracts, update contracts and plain Int64 values. The setters store any value, including null,
 * and nothing here checks the lists.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class CUDAttestationDocumentHistoryItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members
		CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> _entitiesToCreate;
		CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract> _entitiesToUpdate;
		CustomListDataContract<Int64> _entitiesToDelete;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		#region Constructors
		/// <summary>
		/// Protected, so outside the class hierarchy a request must be built from an IRequestCaller
		/// or a RequestMessageInfo.
		/// </summary>
		protected CUDAttestationDocumentHistoryItemRequestMessageGenerated() {}
		
		public CUDAttestationDocumentHistoryItemRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAttestationDocumentHistoryItemRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion

		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract> EntitiesToCreate {
			get {
				return _entitiesToCreate;
			}			
			
			set{
			    _entitiesToCreate = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AttestationDocumentHistoryItemUpdateDataContract> EntitiesToUpdate {
			get {
				return _entitiesToUpdate;
			}			
			
			set{
			    _entitiesToUpdate = value;
            }
		}

        /// <summary>
        /// Int64 values only, with no duplicate or range check.
        /// </summary>
        [MessageBodyMember]
		public CustomListDataContract<Int64> EntitiesToDelete {
			get {
				return _entitiesToDelete;
			}			
			
			set{
			    _entitiesToDelete = value;
            }
		}

		/// <summary>
		/// Unrecognized data lands here under IExtensibleDataObject. The field is NonSerialized,
		/// and the property has no MessageBodyMember.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion
	}
}
