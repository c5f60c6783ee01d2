/*
 * Reports the created and updated associated contracts simple external integration connections
 * from a create, update and delete call as a WCF message contract. Both lists use the same connect
 * data contract type and are separate message body members, and there is no deletion list. No
 * constructor is declared, so the compiler supplies a public parameterless one.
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
	public class CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
		#region Members
		CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> _createdEntities;
		CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> _updatedEntities;

		
		/// <summary>
		/// NonSerialized keeps this out of field-based runtime serialization, and its property is
		/// not a body member.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> CreatedEntities {
			get {
				return _createdEntities;
			}			
			
			set{
			    _createdEntities = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> UpdatedEntities {
			get {
				return _updatedEntities;
			}			
			
			set{
			    _updatedEntities = value;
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
