/*
 * Request message for the full contract execution plans of one procurement contract, identified by
 * a string unique identifier rather than a numeric id. It also carries an optional audit-fields
 * flag. Both values are separate WCF body members, and neither is validated here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract()]
    public class GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The setter accepts any string, including null or empty, and no check runs before the
        /// message is sent.
        /// </summary>
        private string _procurementContractUniqueIdentifier;
        /// <summary>
        /// Nullable, so a caller can leave the flag unset (null), a third state distinct from an
        /// explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        protected GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated()
        {
        }

        public GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string ProcurementContractUniqueIdentifier
        {
            get { return _procurementContractUniqueIdentifier; }
            set { _procurementContractUniqueIdentifier = value; }
        }

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
