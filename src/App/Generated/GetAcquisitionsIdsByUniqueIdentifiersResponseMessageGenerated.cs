/*
 * Response message for the identifier-to-id lookup. Its one body part, QueryResult, is a
 * CustomListDataContract of result rows that each carry one Id. Because this is a message
 * contract, only the body member is serialized, and ExtensionData stays off the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [MessageContractAttribute()]
    public class GetAcquisitionsIdsByUniqueIdentifiersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned, because no empty list is created here.
        /// </summary>
        private CustomListDataContract<GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Declared without an Order, so if more body members are added, WCF writes them
        /// alphabetically by name.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract> QueryResult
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
