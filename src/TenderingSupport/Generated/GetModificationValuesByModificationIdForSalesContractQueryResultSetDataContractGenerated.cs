/*
 * One row of modification values for a sales contract: a row id, the target PIM id and line id, a
 * new line id, and a Key/Value pair of strings. It is a flat data contract with no behaviour, and
 * every member is marked required for deserialisation.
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
    public class GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Only Id is numeric; every other column is a string and may legally hold null.
        /// </summary>
        private long _id;
        private string _targetPIMId;
        private string _targetLineId;
        private string _newLineId;
        private string _key;
        private string _value;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialising a row fail when this element is absent, instead of
        /// leaving 0.
        /// </summary>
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

        [DataMember(IsRequired = true)]
        public string NewLineId
        {
            get { return _newLineId; }
            set { _newLineId = value; }
        }

        /// <summary>
        /// Key and Value are untyped strings; nothing here limits which keys appear or how a value
        /// is formatted.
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
