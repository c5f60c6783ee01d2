/*
 * A compact read view of an opening phase: label, Id, estimated and effective opening times, base
 * state, and whether all envelopes arrived. Only Id is marked required, so a message with nothing
 * else still deserializes, with every other member left null. Values pass through the accessors
 * unchanged, and unknown elements are kept in ExtensionData for round-tripping.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Label Property Definition
        private string _label;

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        [DataMember(IsRequired = false)]
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }
        #endregion

        #region Id Property Definition
        /// <summary>
        /// Required, so a message without Id is rejected, while every other member here is
        /// optional.
        /// </summary>
        private long _id;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region EstimatedOpeningDateTime Property Definition
        private DateTime? _estimatedOpeningDateTime;

        /// <summary>
        /// Gets or sets the estimatedOpeningDateTime.
        /// </summary>
        /// <value>The estimatedOpeningDateTime.</value>
        [DataMember(IsRequired = false)]
        public DateTime? EstimatedOpeningDateTime
        {
            get { return _estimatedOpeningDateTime; }
            set { _estimatedOpeningDateTime = value; }
        }
        #endregion

        #region EffectiveOpeningDateTime Property Definition
        /// <summary>
        /// The estimated and effective times are separate nullable fields, and nothing here orders
        /// or compares them; either, both or neither may be set.
        /// </summary>
        private DateTime? _effectiveOpeningDateTime;

        /// <summary>
        /// Gets or sets the effectiveOpeningDateTime.
        /// </summary>
        /// <value>The effectiveOpeningDateTime.</value>
        [DataMember(IsRequired = false)]
        public DateTime? EffectiveOpeningDateTime
        {
            get { return _effectiveOpeningDateTime; }
            set { _effectiveOpeningDateTime = value; }
        }
        #endregion

        #region BaseState Property Definition
        /// <summary>
        /// Left null when the sender omits the element, so callers must handle a missing state as
        /// well as each real value.
        /// </summary>
        private OpeningPhaseStateDataContract? _baseState;

        /// <summary>
        /// Gets or sets the baseState.
        /// </summary>
        /// <value>The baseState.</value>
        [DataMember(IsRequired = false)]
        public OpeningPhaseStateDataContract? BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }
        #endregion

        #region ReceivedAllEnvelopes Property Definition
        /// <summary>
        /// Three outcomes: true, false, or null when the element was not sent, and null must not be
        /// read as false.
        /// </summary>
        private bool? _receivedAllEnvelopes;

        /// <summary>
        /// Gets or sets the receivedAllEnvelopes.
        /// </summary>
        /// <value>The receivedAllEnvelopes.</value>
        [DataMember(IsRequired = false)]
        public bool? ReceivedAllEnvelopes
        {
            get { return _receivedAllEnvelopes; }
            set { _receivedAllEnvelopes = value; }
        }
        #endregion

        #region ExtensionData Property Definition
        /// <summary>
        /// Excluded from field-based serialization; the data-contract serializer fills and writes
        /// it through IExtensibleDataObject, and setting it to null drops the preserved elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the extensionData.
        /// </summary>
        /// <value>The extensionData.</value>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
