/*
 * Carries the request that asks for award supplier reports by contract identifier. Three body
 * members (award id, contract identifier and an optional audit-fields flag) are each backed by a
 * plain field. A caller or request info given to a public constructor is passed straight to
 * RequestMessageDataContract. The non-generated subclass supplies the concrete message type.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardSupplierReportByContractIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        long _awardId;
        string _contractUniqueIdentifier;
        /// <summary>
        /// Starts as null, which is also the default for bool?, so a flag nobody sets reads back as
        /// null rather than false.
        /// </summary>
        bool? _getAuditFields = null;

        /// <summary>
        /// Excluded by NonSerialized from runtime serialization; it only holds the unknown-member
        /// data exchanged through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected and parameterless so subclasses and serializers can build an instance without
        /// a caller; nothing is initialised here.
        /// </summary>
        protected GetAwardSupplierReportByContractIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base class and adds no checks of its own.
        /// </summary>
        public GetAwardSupplierReportByContractIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetAwardSupplierReportByContractIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public long AwardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }
        [MessageBodyMember]
        public string ContractUniqueIdentifier
        {
            get { return _contractUniqueIdentifier; }
            set { _contractUniqueIdentifier = value; }
        }
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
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
