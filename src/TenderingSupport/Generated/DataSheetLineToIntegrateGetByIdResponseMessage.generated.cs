/*
 * Generated response body for the get-by-id data-sheet-line request. It carries one line contract
 * as its single body member and has only the implicit public constructor. Unlike the get-all
 * response, the result is a single reference rather than a list.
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
    public class DataSheetLineToIntegrateGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No value is assigned by default, so readers should check for null before use.
        /// </summary>
        private DataSheetLineToIntegrateDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public DataSheetLineToIntegrateDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        /// <summary>
        /// Excluded from the message body because it has no MessageBodyMember attribute.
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
