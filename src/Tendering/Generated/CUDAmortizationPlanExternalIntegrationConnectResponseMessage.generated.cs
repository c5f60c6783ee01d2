/*
 * Returns the outcome of an amortization plan external integration connect create, update and
 * delete call as a WCF message contract. Created and updated results share one full data contract
 * type, and each list is its own message body member. There is no list for deletions, and both
 * setters store whatever they are given, including null.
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
	public class CUDAmortizationPlanExternalIntegrationConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
		#region Members
		CustomListDataContract<AmortizationPlanExternalIntegrationConnectDataContract> _createdEntities;
		CustomListDataContract<AmortizationPlanExternalIntegrationConnectDataContract> _updatedEntities;

		
		/// <summary>
		/// Excluded from field-based runtime serialization, and because its property has no
		/// MessageBodyMember it is not a body part.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AmortizationPlanExternalIntegrationConnectDataContract> CreatedEntities {
			get {
				return _createdEntities;
			}			
			
			set{
			    _createdEntities = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AmortizationPlanExternalIntegrationConnectDataContract> UpdatedEntities {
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
