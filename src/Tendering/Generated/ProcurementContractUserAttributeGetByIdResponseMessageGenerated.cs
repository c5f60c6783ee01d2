/*
 * Response message for the get-by-id operation; its body holds one
 * ProcurementContractUserAttributeDataContract rather than a list, and no constructor is declared.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private ProcurementContractUserAttributeDataContract _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties

        /// <summary>
        /// A single item that stays null until assigned, so a reader must be ready for null.
        /// </summary>
        [MessageBodyMember()]
        public ProcurementContractUserAttributeDataContract QueryResult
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
        /// Kept out of the message body because it has no MessageBodyMember attribute.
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
