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
    public partial class DataSheetQuestionnaireToIntegrateGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public construction goes through the overloads taking an IRequestCaller or
        /// a RequestMessageInfo, which pass it to the base.
        /// </summary>
        protected DataSheetQuestionnaireToIntegrateGetByIdRequestMessageGenerated()
        {
        }

        public DataSheetQuestionnaireToIntegrateGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DataSheetQuestionnaireToIntegrateGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Id is a non-nullable long, so a request whose Id was never set asks for 0 rather than
        /// leaving the value empty.
        /// </summary>
        private long _id;
        
        [MessageBodyMember]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A null GetAuditFields is distinct from an explicit false, as in the get-all request.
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
