/*
 * Request body for deleting procurement contract attachments. ListToDelete, an
 * EntityIdListDataRecord, is one body part, and GetAuditFields is a second, separate body part.
 * The constructors only chain to RequestMessageDataContract. Both members are null until set.
 * DeleteProcurementContractAttachmentsRequestMessage derives from this class with the same three
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class DeleteProcurementContractAttachmentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

            /// <summary>
            /// Protected, so only subclasses reach the parameterless path.
            /// </summary>
            protected DeleteProcurementContractAttachmentsRequestMessageGenerated()
                : base()
            { }

            public DeleteProcurementContractAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public DeleteProcurementContractAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo)
            { }

        #endregion

        #region Data Members

            private EntityIdListDataRecord _listToDelete;

            [MessageBodyMember()]
            public EntityIdListDataRecord ListToDelete
            {
                get { return this._listToDelete; }
                set { this._listToDelete = value; }
            }

            /// <summary>
            /// Nullable, so this body part can carry no value, which is distinct from false.
            /// </summary>
            private Nullable<bool> _getAuditFields;

            [MessageBodyMember()]
            public Nullable<bool> GetAuditFields
            {
                get { return this._getAuditFields; }
                set { this._getAuditFields = value; }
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
