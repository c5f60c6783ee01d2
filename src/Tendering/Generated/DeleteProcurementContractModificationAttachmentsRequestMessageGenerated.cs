/*
 * Request body for deleting procurement contract modification attachments. It has the same members
 * as DeleteProcurementContractAttachmentsRequestMessageGenerated: an EntityIdListDataRecord
 * ListToDelete and a nullable GetAuditFields flag, each its own body part and null until set. The
 * constructors only chain to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class DeleteProcurementContractModificationAttachmentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

            /// <summary>
            /// Protected, so only subclasses reach the parameterless path.
            /// </summary>
            protected DeleteProcurementContractModificationAttachmentsRequestMessageGenerated()
                : base()
            { }

            public DeleteProcurementContractModificationAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller)
            { }

            public DeleteProcurementContractModificationAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
