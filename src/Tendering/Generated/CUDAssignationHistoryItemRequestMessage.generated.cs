/*
 * Bundles assignation history item creations, updates and deletions into one WCF request message
 * contract. The three lists are separate message body members, with no link or ordering enforced
 * between them. The setters store any value, including null. Deletions are given as Int64 values
 * instead of full contracts.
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
	public class CUDAssignationHistoryItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members
		CustomListDataContract<AssignationHistoryItemCreateDataContract> _entitiesToCreate;
		CustomListDataContract<AssignationHistoryItemUpdateDataContract> _entitiesToUpdate;
		CustomListDataContract<Int64> _entitiesToDelete;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		#region Constructors
		/// <summary>
		/// Protected, so outside the class hierarchy construction goes through a public
		/// constructor.
		/// </summary>
		protected CUDAssignationHistoryItemRequestMessageGenerated() {}
		
		public CUDAssignationHistoryItemRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CUDAssignationHistoryItemRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion

		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AssignationHistoryItemCreateDataContract> EntitiesToCreate {
			get {
				return _entitiesToCreate;
			}			
			
			set{
			    _entitiesToCreate = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AssignationHistoryItemUpdateDataContract> EntitiesToUpdate {
			get {
				return _entitiesToUpdate;
			}			
			
			set{
			    _entitiesToUpdate = value;
            }
		}

        /// <summary>
        /// Holds Int64 values only, and this class never inspects them for duplicates or range.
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
		/// IExtensibleDataObject slot for unrecognized incoming data. It is not a message body
		/// member.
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
