/*
 * Generated response body for the get-all data-sheet-line request. The result is a single body
 * member, a list of DataSheetLineToIntegrateDataContract values, and the class has only its
 * implicit public constructor. Nothing here assigns a default list, so QueryResult can be null as
 * well as empty.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using AlneDex.Services.Marketplace.Contracts.CommunitySupport;
    using AlneDex.Services.Marketplace.Contracts.SuppliersSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    


    [MessageContract]
    public class DataSheetLineToIntegrateGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each element is a full line contract whose own Lines may hold nested lines.
        /// </summary>
        private CustomListDataContract<DataSheetLineToIntegrateDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<DataSheetLineToIntegrateDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        /// <summary>
        /// Not marked as a body member, so it plays no part in the serialized response.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
