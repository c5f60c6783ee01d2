/*
 * Request message for GetSalesContractNonCompliancesByContractUniqueIdentifier, carrying a
 * contract identifier string and a nullable audit-fields flag as two body parts. The public
 * constructors pass a caller or request info to RequestMessageDataContract.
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
    public class GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _contractUniqueIdentifier;
        /// <summary>
        /// Three-state flag: null, true and false all reach the receiver as distinct values.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses can build the message without a caller or request info.
        /// </summary>
        protected GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated() { }

        public GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        /// <summary>
        /// Nothing here checks for null or empty identifiers.
        /// </summary>
        [MessageBodyMember]
        public string ContractUniqueIdentifier
        {
            get { return _contractUniqueIdentifier; }
            set { _contractUniqueIdentifier = value; }
        }

        /// <summary>
        /// Sent as a separate body part from the contract identifier.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Plain holder that is not a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
