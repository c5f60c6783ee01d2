/*
 * Response message whose body holds procurement contracts as a CustomListDataContract of
 * ProcurementContractDataContract. No constructor is declared, so the compiler supplies a public
 * parameterless one that calls the base's parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class ProcurementContractUpdateIntegrationStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<ProcurementContractDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties

        /// <summary>
        /// The only MessageBodyMember, so it is everything this class adds to the body; it stays
        /// null until assigned.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcurementContractDataContract> QueryResult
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
        /// Has no MessageBodyMember attribute, so it stays out of the message body.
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
