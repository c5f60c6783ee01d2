/*
 * Carries one batch of create, update and delete work for amortization plan external integration
 * connections as a WCF message contract. Each list property is a message body member, so the three
 * lists travel as separate parts of the message body. The lists are independent of each other, and
 * any of them may be null or empty because nothing here checks them. Unrecognized data kept
 * through IExtensibleDataObject sits in a field that is excluded from binary serialization.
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
	public class CUDAmortizationPlanExternalIntegrationConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members
		CustomListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract> _entitiesToCreate;
		CustomListDataContract<AmortizationPlanExternalIntegrationConnectUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions carry only Int64 values, not full entity contracts.
		/// </summary>
		CustomListDataContract<Int64> _entitiesToDelete;
		
		/// <summary>
		/// NonSerialized keeps round-trip extension data out of field-based runtime serialization
		/// such as BinaryFormatter. The matching property is not a message body member either.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		#region Constructors
		protected CUDAmortizationPlanExternalIntegrationConnectRequestMessageGenerated() {}
		
		public CUDAmortizationPlanExternalIntegrationConnectRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAmortizationPlanExternalIntegrationConnectRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion

		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract> EntitiesToCreate {
			get {
				return _entitiesToCreate;
			}			
			
			set{
			    _entitiesToCreate = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AmortizationPlanExternalIntegrationConnectUpdateDataContract> EntitiesToUpdate {
			get {
				return _entitiesToUpdate;
			}			
			
			set{
			    _entitiesToUpdate = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<Int64> EntitiesToDelete {
			get {
				return _entitiesToDelete;
			}			
			
			set{
			    _entitiesToDelete = value;
            }
		}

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
