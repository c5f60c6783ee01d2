/*
 * A data contract with one required member, BuyerDossierId, in the Tendering namespace. It is
 * narrower than the children query parameters, which also carry related ids and user details.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetBuyerDossierChildrenRelatedQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        private long _buyerDossierId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// A non-nullable long: an unset id is written as 0, and IsRequired does not reject that.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long BuyerDossierId
        {
            get
            {
                return this._buyerDossierId;
            }
            set
            {
                this._buyerDossierId = value;
            }
        }

        /// <summary>
        /// Unknown elements read into this are kept and written back on the next serialization.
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
