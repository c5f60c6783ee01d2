/*
 * Data contract for one row of invoice values. It holds two decimal amounts, TotalValue and
 * AmortizedValue, plus four boolean flags named for the invoiced, accepted, paid and amortized
 * totals. All six members are required on the wire, so a missing element makes deserialization
 * fail rather than fall back to a default. The class enforces no relation between the flags and
 * the amounts, so reading code must interpret each row itself.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetContractInvoicesValuesByContractUniqueIdentifierAndSideQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Decimal keeps exact base-10 amounts. For example, 0.1m + 0.2m equals 0.3m exactly, which
        /// is not true with double.
        /// </summary>
        private decimal _totalValue;

        /// <summary>
        /// Stored separately from TotalValue. Nothing here derives one from the other or keeps
        /// AmortizedValue at or below TotalValue.
        /// </summary>
        private decimal _amortizedValue;

        /// <summary>
        /// Defaults to false. Because it is required, incoming XML must still contain it.
        /// </summary>
        private bool _isTotalInvoicedValue;

        /// <summary>
        /// Like the other three flags, it is set on its own. Two or more flags can be true on the
        /// same row, since no code here prevents it.
        /// </summary>
        private bool _isTotalAcceptedValue;

        private bool _isTotalPaidValue;

        private bool _isTotalAmortizedValue;

        /// <summary>
        /// Skipped by [Serializable] binary serialization. Unrecognised data contract elements land
        /// here through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so a payload without TotalValue throws during deserialization instead of
        /// yielding 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal AmortizedValue
        {
            get
            {
                return this._amortizedValue;
            }
            set
            {
                this._amortizedValue = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsTotalInvoicedValue
        {
            get
            {
                return this._isTotalInvoicedValue;
            }
            set
            {
                this._isTotalInvoicedValue = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsTotalAcceptedValue
        {
            get
            {
                return this._isTotalAcceptedValue;
            }
            set
            {
                this._isTotalAcceptedValue = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsTotalPaidValue
        {
            get
            {
                return this._isTotalPaidValue;
            }
            set
            {
                this._isTotalPaidValue = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsTotalAmortizedValue
        {
            get
            {
                return this._isTotalAmortizedValue;
            }
            set
            {
                this._isTotalAmortizedValue = value;
            }
        }

        /// <summary>
        /// Lets the serializer keep elements it doesn't recognise, so writing the object back out
        /// doesn't drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
