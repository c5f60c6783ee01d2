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
    public partial class DataSheetQuestionnaireToIntegrateGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor. Public code must use one of the two overloads
        /// below, each of which hands its argument to RequestMessageDataContract.
        /// </summary>
        protected DataSheetQuestionnaireToIntegrateGetAllRequestMessageGenerated()
        {
        }

        public DataSheetQuestionnaireToIntegrateGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DataSheetQuestionnaireToIntegrateGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// GetAuditFields is the only body member. As a Nullable&lt;bool&gt; it lets a request
        /// leave the flag null, which is distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        
        /// <summary>
        /// Holds data this type does not declare, for IExtensibleDataObject round trips.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
