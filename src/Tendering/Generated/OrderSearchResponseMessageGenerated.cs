/*
 * Defines the order search reply as a WCF message contract whose single body part, QueryResult, is
 * a CustomListDataContract of result rows. The class declares no constructors, so only the
 * implicit parameterless one exists, and QueryResult stays null until something assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{    
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    


    [MessageContractAttribute()]
    public partial class OrderSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The list is typed with the subclass rather than the Generated row type, so each row goes
        /// on the wire under the contract name OrderSearchQueryResultSet.
        /// </summary>
        private CustomListDataContract<OrderSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<OrderSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
