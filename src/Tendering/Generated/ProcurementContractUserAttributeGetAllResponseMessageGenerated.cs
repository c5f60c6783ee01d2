/*
 * Response message for the get-all operation; its body is a CustomListDataContract of
 * ProcurementContractUserAttributeDataContract items. No constructor is declared, so the
 * compiler-generated public parameterless one is used.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<ProcurementContractUserAttributeDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties

        /// <summary>
        /// Holds the whole result list. The class neither creates the list nor limits its size, so
        /// it stays null until assigned.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcurementContractUserAttributeDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it stays out of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
