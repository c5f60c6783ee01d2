/*
 * Query parameters for the general modification values lookup, holding just the required contract
 * modification id. Its shape matches the sales-contract variant, but it is a separate contract
 * type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetModificationValuesByModificationIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _contractModificationId;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The value is not range-checked here; 0 or a negative id is accepted and sent as is.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ContractModificationId
        {
            get { return _contractModificationId; }
            set { _contractModificationId = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
