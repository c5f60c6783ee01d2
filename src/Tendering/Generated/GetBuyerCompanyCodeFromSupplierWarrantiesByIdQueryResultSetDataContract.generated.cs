/*
 * A data contract with one string, ProcurementContractCompanyCode. It has the same shape as the
 * contract invoice result but is a separate type with its own wire name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        private string _procurementContractCompanyCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// IsRequired demands the element, not a value: a null is sent as nil and read back as
        /// null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProcurementContractCompanyCode
        {
            get
            {
                return this._procurementContractCompanyCode;
            }
            set
            {
                this._procurementContractCompanyCode = value;
            }
        }

        /// <summary>
        /// Unknown elements read into this are written back out, so they survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
