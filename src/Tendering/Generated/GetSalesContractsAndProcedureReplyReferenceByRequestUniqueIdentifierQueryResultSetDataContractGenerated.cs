/*
 * Data contract for one row of
 * GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier results. It pairs a sales
 * contract's identifiers, state, value and currency with the procedure reply it answers. All
 * fourteen plain members are required and only WasCeded is optional. No DataMember sets an Order,
 * so the serializer writes this class's members alphabetically by name, ContractValue first and
 * WasCeded last, after any members of the base class. Renaming a property therefore changes both
 * its element name and its position.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    /// <summary>
    /// A data contract for GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract
    /// </summary>
    [Serializable]
    [DataContract(
    Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        private string _requestUniqueIdentifier;
        private string _opportunityDossierUniqueIdentifier;
        private string _reference;
        private DateTime _sendToBuyerDate;
        /// <summary>
        /// State and StateLabel are separate strings; nothing here keeps them consistent.
        /// </summary>
        private string _state;
        private string _stateLabel;
        private decimal _contractValue;
        private short _totalDecimalPlaces;
        private string _replyUniqueIdentifier;
        private bool _isCounterProposal;
        private string _procedureReplyReference;
        private string _profileDocUniqueName;
        private string _salesContractCurrency;
        private Nullable<bool> _wasCeded;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A required string may still be null: a null is written as a nil element and satisfies
        /// IsRequired.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string OpportunityDossierUniqueIdentifier
        {
            get { return _opportunityDossierUniqueIdentifier; }
            set { _opportunityDossierUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// A DateTime is always written, so an unset date goes out as DateTime.MinValue. IsRequired
        /// only rejects incoming data that lacks the element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime SendToBuyerDate
        {
            get { return _sendToBuyerDate; }
            set { _sendToBuyerDate = value; }
        }

        [DataMember(IsRequired = true)]
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        [DataMember(IsRequired = true)]
        public string StateLabel
        {
            get { return _stateLabel; }
            set { _stateLabel = value; }
        }

        /// <summary>
        /// Carried as given; nothing here rounds it to TotalDecimalPlaces, so 1234.5 with
        /// TotalDecimalPlaces 2 arrives as 1234.5.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal ContractValue
        {
            get { return _contractValue; }
            set { _contractValue = value; }
        }

        [DataMember(IsRequired = true)]
        public short TotalDecimalPlaces
        {
            get { return _totalDecimalPlaces; }
            set { _totalDecimalPlaces = value; }
        }

        [DataMember(IsRequired = true)]
        public string ReplyUniqueIdentifier
        {
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value; }
        }

        /// <summary>
        /// A plain bool, so an unset value is sent as false and cannot be told apart from an
        /// explicit false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsCounterProposal
        {
            get { return _isCounterProposal; }
            set { _isCounterProposal = value; }
        }

        [DataMember(IsRequired = true)]
        public string ProcedureReplyReference
        {
            get { return _procedureReplyReference; }
            set { _procedureReplyReference = value; }
        }

        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
        }

        [DataMember(IsRequired = true)]
        public string SalesContractCurrency
        {
            get { return _salesContractCurrency; }
            set { _salesContractCurrency = value; }
        }

        /// <summary>
        /// The only optional member. When the element is missing, deserialization leaves it null
        /// instead of failing, so readers need to handle null as well as true and false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> WasCeded
        {
            get { return _wasCeded; }
            set { _wasCeded = value; }
        }

        public GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContractGenerated() { }

        /// <summary>
        /// Filled through IExtensibleDataObject with elements this contract does not define, so a
        /// newer sender's extra fields survive a read and re-write.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
