/*
 * One row of the general modification values query, with the same members as the sales-contract
 * result row: a numeric row id, target PIM and line ids, a new line id, and a Key/Value string
 * pair. There is no logic, and all six members are required on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetModificationValuesByModificationIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The only numeric member. IsRequired makes a missing element a deserialisation error
        /// rather than a silent 0.
        /// </summary>
        private long _id;
        private string _targetPIMId;
        private string _targetLineId;
        private string _newLineId;
        private string _key;
        private string _value;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public string TargetPIMId
        {
            get { return _targetPIMId; }
            set { _targetPIMId = value; }
        }

        [DataMember(IsRequired = true)]
        public string TargetLineId
        {
            get { return _targetLineId; }
            set { _targetLineId = value; }
        }

        /// <summary>
        /// A required string can still be null: the serializer writes it as a nil element, which
        /// satisfies IsRequired.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string NewLineId
        {
            get { return _newLineId; }
            set { _newLineId = value; }
        }

        /// <summary>
        /// Nothing here restricts which keys occur or how a Value is formatted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        [DataMember(IsRequired = true)]
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
