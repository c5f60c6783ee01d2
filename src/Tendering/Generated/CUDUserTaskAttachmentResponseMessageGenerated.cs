/*
 * Response body for a batch of user task attachment changes. CreatedEntities and UpdatedEntities
 * both hold UserTaskAttachmentDataContract items, and each is a separate message body part.
 * Neither is filled here, so each stays null until set. There is no member for deleted entities.
 * The class declares no constructor, so its implicit public one is what the empty subclass chains
 * to.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class CUDUserTaskAttachmentResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Properties

            /// <summary>
            /// Null until assigned, since no constructor initializes it.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskAttachmentDataContract> _createdEntities;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskAttachmentDataContract> CreatedEntities
            {
                get { return this._createdEntities; }
                set { this._createdEntities = value; }
            }

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskAttachmentDataContract> _updatedEntities;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskAttachmentDataContract> UpdatedEntities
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
