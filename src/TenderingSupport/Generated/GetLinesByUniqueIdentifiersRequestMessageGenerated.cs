/*
 * Request message that looks up business item lines by a list of string unique identifiers, with
 * an optional audit-fields flag. Each value is its own WCF body member, and the two public
 * constructors pass caller context to RequestMessageDataContract.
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
    public class GetLinesByUniqueIdentifiersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These are string identifiers, not numeric ids. The list is not created here, so it must
        /// be assigned before use.
        /// </summary>
        private StringListDataRecord _lineIdentifiers;
        /// <summary>
        /// Null leaves the flag unspecified, which differs from sending false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        protected GetLinesByUniqueIdentifiersRequestMessageGenerated()
        {
        }

        public GetLinesByUniqueIdentifiersRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLinesByUniqueIdentifiersRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public StringListDataRecord LineIdentifiers
        {
            get { return _lineIdentifiers; }
            set { _lineIdentifiers = value; }
        }

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Preserves unrecognised elements across a read and re-send.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
