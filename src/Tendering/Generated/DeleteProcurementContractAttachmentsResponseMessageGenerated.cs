/*
 * Response body for deleting procurement contract attachments. It has one QueryResult body part, a
 * list of ProcurementContractDataContract items, which is null until set. The class declares no
 * constructor, so the empty subclass uses the implicit public one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class DeleteProcurementContractAttachmentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Properties

            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractDataContract> _queryResult;

            [MessageBodyMember()]
            public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractDataContract> QueryResult
            {
                get { return this._queryResult; }
                set { this._queryResult = value; }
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
