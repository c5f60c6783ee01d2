/*
 * Request body for a batch of user task history entry changes. EntitiesToCreate carries
 * UserTaskHistoryEntryCreateDataContract items, EntitiesToUpdate carries
 * UserTaskHistoryEntryUpdateDataContract items, and EntitiesToDelete carries ids as long values.
 * Each list is its own message body part and stays null until set, because no constructor fills
 * it. The constructors only chain to RequestMessageDataContract.
 * CUDUserTaskHistoryEntryRequestMessage derives from it with the same three constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class CUDUserTaskHistoryEntryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

            /// <summary>
            /// Protected, so only subclasses reach the parameterless path.
            /// </summary>
            protected CUDUserTaskHistoryEntryRequestMessageGenerated()
                : base()
            { }

            public CUDUserTaskHistoryEntryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public CUDUserTaskHistoryEntryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion

        #region Data Members

            /// <summary>
            /// Create items use a separate create type, distinct from the update type below.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryCreateDataContract> _entitiesToCreate;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryCreateDataContract> EntitiesToCreate
            {
                get { return this._entitiesToCreate; }
                set { this._entitiesToCreate = value; }
            }

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryUpdateDataContract> _entitiesToUpdate;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskHistoryEntryUpdateDataContract> EntitiesToUpdate
            {
                get { return this._entitiesToUpdate; }
                set { this._entitiesToUpdate = value; }
            }

            /// <summary>
            /// Deletes are identified by long ids only, not by full data contracts.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
            {
                get { return this._entitiesToDelete; }
                set { this._entitiesToDelete = value; }
            }

            /// <summary>
            /// Satisfies IExtensibleDataObject but is not a MessageBodyMember, so it is not written
            /// as a body part.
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
