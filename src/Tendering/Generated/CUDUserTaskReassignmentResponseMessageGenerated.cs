/*
 * Response body for a batch of user task reassignment changes. CreatedEntities and UpdatedEntities
 * both hold UserTaskReassignmentDataContract items, and each is a separate message body part that
 * is null until set. There is no member for deleted entities. Because no constructor is declared,
 * its implicit public one is what the empty subclass chains to.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class CUDUserTaskReassignmentResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Properties

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskReassignmentDataContract> _createdEntities;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskReassignmentDataContract> CreatedEntities
            {
                get { return this._createdEntities; }
                set { this._createdEntities = value; }
            }

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskReassignmentDataContract> _updatedEntities;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskReassignmentDataContract> UpdatedEntities
            {
                get { return this._updatedEntities; }
                set { this._updatedEntities = value; }
            }

            /// <summary>
            /// Satisfies IExtensibleDataObject but is not a MessageBodyMember, so it forms no part
            /// of the message body.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
				
            public ExtensionDataObject ExtensionData
            {
                get { return this._extensionDataField; }
                set { this._extensionDataField = value; }
            }

        #endregion
    }

}
