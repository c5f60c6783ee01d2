/*
 * Request body for a batch of user task changes. EntitiesToCreate carries
 * UserTaskCreateDataContract items, EntitiesToUpdate carries UserTaskUpdateDataContract items, and
 * EntitiesToDelete carries ids as long values. Each list is its own message body part and stays
 * null until set, since no constructor fills it. The constructors only chain to
 * RequestMessageDataContract. CUDUserTaskRequestMessage derives from it with the same three
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class CUDUserTaskRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

            /// <summary>
            /// Protected, so only subclasses reach the parameterless path.
            /// </summary>
            protected CUDUserTaskRequestMessageGenerated()
                : base()
            { }

            public CUDUserTaskRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public CUDUserTaskRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion

        #region Data Members

            /// <summary>
            /// Create items use a separate create type, distinct from the update type below.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskCreateDataContract> _entitiesToCreate;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskCreateDataContract> EntitiesToCreate
            {
                get { return this._entitiesToCreate; }
                set { this._entitiesToCreate = value; }
            }

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskUpdateDataContract> _entitiesToUpdate;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskUpdateDataContract> EntitiesToUpdate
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
