/*
 * Carries the reply to the ordered-lines-with-position-number query as a WCF message contract
 * whose only body member is a list of outline position result sets, a different item type from the
 * outline-container reply.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;

    [MessageContractAttribute()]
    public class GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Marketplace.Contracts.TenderingSupport.OutlinePositionsQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Excluded from binary serialization by NonSerialized; holds only elements the serializer
        /// did not map to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Marketplace.Contracts.TenderingSupport.OutlinePositionsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Stores the reference as given; a null list is accepted.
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
