/*
 * Query parameters for fetching sales-contract modification values. It holds a single required
 * numeric contract modification id, wrapped as a data contract so it can sit inside the request
 * message.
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
    public class GetModificationValuesByModificationIdForSalesContractQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _contractModificationId;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A long defaults to 0. IsRequired only forces the element to be present on the wire; it
        /// does not reject a zero value.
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
