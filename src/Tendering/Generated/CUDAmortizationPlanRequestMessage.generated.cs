/*
 * Groups amortization plan creations, updates and deletions into one WCF request message contract.
 * Creations and updates use separate contract types, while deletions are plain Int64 values. Each
 * list is its own message body member and may be left null, since the setters accept any value.
 * Public construction forwards an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract.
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
	public class CUDAmortizationPlanRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members
		CustomListDataContract<AmortizationPlanCreateDataContract> _entitiesToCreate;
		CustomListDataContract<AmortizationPlanUpdateDataContract> _entitiesToUpdate;
		CustomListDataContract<Int64> _entitiesToDelete;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		#region Constructors
		/// <summary>
		/// Protected, so code outside the class hierarchy must pass an IRequestCaller or a
		/// RequestMessageInfo to the base.
		/// </summary>
		protected CUDAmortizationPlanRequestMessageGenerated() {}
		
		public CUDAmortizationPlanRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAmortizationPlanRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion

		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AmortizationPlanCreateDataContract> EntitiesToCreate {
			get {
				return _entitiesToCreate;
			}			
			
			set{
			    _entitiesToCreate = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AmortizationPlanUpdateDataContract> EntitiesToUpdate {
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

		/// <summary>
		/// Satisfies IExtensibleDataObject: serializers that honor that interface keep unrecognized
		/// data here so it survives a round trip.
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
