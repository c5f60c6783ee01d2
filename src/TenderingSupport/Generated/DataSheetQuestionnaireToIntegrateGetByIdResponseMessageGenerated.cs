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
    public partial class DataSheetQuestionnaireToIntegrateGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult is a single read contract rather than a list. It is null until something
        /// assigns it.
        /// </summary>
        private DataSheetQuestionnaireToIntegrateDataContract _queryResult;
        
        [MessageBodyMember]
        public DataSheetQuestionnaireToIntegrateDataContract QueryResult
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
