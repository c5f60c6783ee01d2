/*
 * Submits creations, updates and deletions of associated contracts simple external integration
 * connections in one WCF request message contract. Each list is a separate message body member,
 * and the class does not check the lists against each other. Creations and updates use their own
 * contract types, deletions use plain Int64 values, and every setter accepts null.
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
	public class CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members
		CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract> _entitiesToCreate;
		CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract> _entitiesToUpdate;
		CustomListDataContract<Int64> _entitiesToDelete;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		#region Constructors
		/// <summary>
		/// Protected, so outside the class hierarchy one of the public constructors must be used,
		/// and each of those forwards its argument to RequestMessageDataContract.
		/// </summary>
		protected CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessageGenerated() {}
		
		public CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion

		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract> EntitiesToCreate {
			get {
				return _entitiesToCreate;
			}			
			
			set{
			    _entitiesToCreate = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract> EntitiesToUpdate {
			get {
				return _entitiesToUpdate;
			}			
			
			set{
			    _entitiesToUpdate = value;
            }
		}

        /// <summary>
        /// Carries Int64 values only, never full connection contracts.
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
		/// IExtensibleDataObject slot where serializers that honor that interface keep unrecognized
		/// data for round trips.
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
