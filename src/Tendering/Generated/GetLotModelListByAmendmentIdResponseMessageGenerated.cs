/*
 * Reply to the amendment-id lot-model query, as a WCF message contract whose only body part is the
 * QueryResult list. Each item is a GetLotModelListByAmendmentIdQueryResultSetDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByAmendmentIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned, so a reply built without a list carries no rows instead of an
        /// empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract> _queryResult;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract> QueryResult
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
        /// Only members marked MessageBodyMember are written, so this property never reaches the
        /// wire through the message contract.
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
