/*
 * Holds the inputs of the interested-suppliers query: a required company code and row limit, plus
 * optional date bounds and index bounds. Each property is a plain field wrapper with no
 * validation, so a null CompanyCode or negative numbers pass through unchanged. With no Order set,
 * DataContractSerializer writes any base-class members first, then these in alphabetical order:
 * CompanyCode, EndIdx, FromDate, MaxResults, StartIdx, ToDate.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Needs its own DataContract attribute so that these members serialize as part of the derived,
    /// named contract; Serializable also permits formatter-based serialization of every field
    /// except the extension data.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryParametersDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;

        private global::System.Nullable<System.DateTime> _fromDate;

        private global::System.Nullable<System.DateTime> _toDate;

        private int _maxResults;

        private global::System.Nullable<long> _startIdx;

        private global::System.Nullable<long> _endIdx;

        /// <summary>
        /// Skipped by formatter-based serialization. Under DataContractSerializer it keeps elements
        /// this class does not declare, so they survive a read-modify-write round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required means that a message without a CompanyCode element fails to deserialize, but a
        /// null value is still written as a nil element, so the element being present does not mean
        /// it has a value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Optional, so a missing element leaves null. FromDate and ToDate are independent, and no
        /// relation between them is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> FromDate
        {
            get
            {
                return this._fromDate;
            }
            set
            {
                this._fromDate = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ToDate
        {
            get
            {
                return this._toDate;
            }
            set
            {
                this._toDate = value;
            }
        }

        /// <summary>
        /// Required and non-nullable, so a caller that never sets it sends 0 rather than leaving
        /// the element out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxResults
        {
            get
            {
                return this._maxResults;
            }
            set
            {
                this._maxResults = value;
            }
        }

        /// <summary>
        /// Optional like EndIdx: a missing element leaves null, and this class only carries the
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member that the serializer reads and writes.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
