/*
 * Response message for the migration listing, with one body part holding a CustomListDataContract
 * of migration rows. Each row carries acquisition, budget, contact, PPC and import fields.
 * ExtensionData has no body member attribute and so is not sent.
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
    public class GetAcquisitionsMigrationByAPPIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned. The list type is shared with the other responses here, which differ
        /// only in their row type.
        /// </summary>
        private CustomListDataContract<GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body part declared here. The attribute sets no Name, so the element name on the
        /// wire comes from the property name, and renaming the property changes it.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract> QueryResult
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
