// Do not change this file. It is auto-generated and will be overwritten.

using System;
using System.Runtime.Serialization;
using System.Web.Security;
using System.ServiceModel;
using Fenlalio.CommonLibrary.WebService;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public partial class DataSheetQuestionnaireToIntegrateGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult is the only body member and wraps the read contracts in a
        /// CustomListDataContract. It stays null until something assigns it.
        /// </summary>
        private CustomListDataContract<DataSheetQuestionnaireToIntegrateDataContract> _queryResult;
        
        [MessageBodyMember]
        public CustomListDataContract<DataSheetQuestionnaireToIntegrateDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// DataContractSerializer stores undeclared elements here and writes them back out.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
