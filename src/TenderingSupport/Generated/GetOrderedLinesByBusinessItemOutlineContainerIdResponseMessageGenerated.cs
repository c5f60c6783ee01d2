/*
 * Carries the reply to the ordered-lines-by-outline-container query as a WCF message contract; its
 * only body member is a list of business item outline contracts, not the line contracts of the
 * business-item reply.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;

    [MessageContractAttribute()]
    public class GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps this store out of binary serialization; it holds only elements not
        /// mapped to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Keeps the given list reference without copying it.
                _queryResult = value;
            }
        }

        /// <summary>
        /// For Serialization. Do Not Use.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}
