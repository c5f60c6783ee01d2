/*
 * Request message for
 * GetSalesContractModificationByProcurementContractModificationUniqueIdentifier. Unlike the
 * query-parameter messages, it carries its inputs as two separate body parts: the modification
 * identifier string and a nullable audit-fields flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Web.UI;

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    [MessageContract]
    public class GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _procurementContractModificationUniqueIdentifier;
        /// <summary>
        /// Nullable, so the flag has three states: null, true and false. Nothing here turns null
        /// into false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code has to supply a caller or request info through a public
        /// constructor.
        /// </summary>
        protected GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated() { }

        public GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        /// <summary>
        /// Sent as its own body part; null is not rejected here.
        /// </summary>
        [MessageBodyMember]
        public string ProcurementContractModificationUniqueIdentifier
        {
            get { return _procurementContractModificationUniqueIdentifier; }
            set { _procurementContractModificationUniqueIdentifier = value; }
        }

        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Stores whatever is assigned; it is not one of the message parts.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
