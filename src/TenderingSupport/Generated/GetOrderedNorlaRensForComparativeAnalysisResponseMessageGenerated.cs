/*
 * Carries the reply to the NorlaRens comparative-analysis query as a WCF message contract; its
 * only body member is a list of the same business item line contract the
 * ordered-lines-by-business-item reply returns.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;

    [MessageContractAttribute()]
    public class GetOrderedNorlaRensForComparativeAnalysisResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps it out of binary serialization; it stores only elements not mapped
        /// to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Keeps the list reference as given, null included.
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
