/*
 * Carries the reply to a modification-values query as a WCF message contract: QueryResult is its
 * only body member, a list of result sets, layered on the shared response base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetModificationValuesByModificationIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetModificationValuesByModificationIdQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps this store out of binary serialization; it only holds elements a
        /// serializer could not map to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetModificationValuesByModificationIdQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Stores the list reference as given, with no copy and no null check.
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
