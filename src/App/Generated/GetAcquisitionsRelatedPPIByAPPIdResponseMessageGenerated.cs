/*
 * Response message for the related-PPI listing, with a single body part holding a
 * CustomListDataContract of rows. Each row pairs an acquisition unique identifier with a PPI
 * string. ExtensionData is not a body member and is never transmitted.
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
    public class GetAcquisitionsRelatedPPIByAPPIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned, because it is not initialized to an empty list.
        /// </summary>
        private CustomListDataContract<GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The element name comes from the property name, since the attribute sets no Name.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract> QueryResult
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
