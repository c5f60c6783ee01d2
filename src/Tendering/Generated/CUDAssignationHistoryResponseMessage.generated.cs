/*
 * Carries the results of an assignation history create, update and delete call as a WCF message
 * contract. Created and updated entries both use AssignationHistoryDataContract, each in its own
 * message body member, and there is no list for deletions. Since no constructor is declared, the
 * compiler provides a public parameterless one.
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
	public class CUDAssignationHistoryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
		#region Members
		CustomListDataContract<AssignationHistoryDataContract> _createdEntities;
		CustomListDataContract<AssignationHistoryDataContract> _updatedEntities;

		
		/// <summary>
		/// Excluded from field-based runtime serialization, and not a message body member.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<AssignationHistoryDataContract> CreatedEntities {
			get {
				return _createdEntities;
			}			
			
			set{
			    _createdEntities = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<AssignationHistoryDataContract> UpdatedEntities {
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
