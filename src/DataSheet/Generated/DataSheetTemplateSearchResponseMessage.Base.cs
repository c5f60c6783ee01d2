/*
 * Returns template search results as a WCF message contract whose body is a CustomListDataContract
 * of result-set rows. The derived class in the outer namespace adds no members and relies on the
 * implicit public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Community.User;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Translator;
using AlneDex.CommonBusiness.Services.Contracts.Common.Address;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Material;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    /// <summary>
    /// MessageContract: DataSheetTemplateSearchResponseMessage
    /// </summary>
    [MessageContract]
    public class DataSheetTemplateSearchResponseMessageGenerated :
        ResponseMessageDataContract,
        IExtensibleDataObject
    {
        #region Private members

        /// <summary>
        /// No initializer, so QueryResult is null on a new response until the service assigns a
        /// list. A receiver can therefore get null as well as an empty list.
        /// </summary>
        private CustomListDataContract<DataSheetTemplateSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public properties

        /// <summary>
        /// The only member in the message body. ExtensionData below carries no message attribute
        /// and is not written.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<DataSheetTemplateSearchQueryResultSetDataContract> QueryResult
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

        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

    /// <summary>
    /// MessageContract: "DataSheetTemplateSearchResponseMessage".
    /// </summary>
    [MessageContract]
    public class DataSheetTemplateSearchResponseMessage :
           DataSheetTemplateSearchResponseMessageGenerated
    {
    }
}
