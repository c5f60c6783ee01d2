/*
 * Describes one row of the result for a plan lookup by sales contract id. A row holds the plan id
 * and unique identifier, expected and real delivery dates, quantity to receive, received quantity
 * and plan state. It has the same fields as the procurement-contract-id row except the two
 * execution percentages. The DataContractSerializer reads and writes each DataMember property
 * under the TenderingSupport namespace, following EntityDataContract's members.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// With no Order given, members are serialized in ordinal name order: ExpectedDeliveryDate,
    /// PlanId, PlanState, PlanUniqueIdentifier, QuantityToReceive, RealDeliveryDate,
    /// ReceivedQuanity.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetContractExecutionPlansBySalesContractIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required and non-nullable, so a message without it fails to deserialize, and an
        /// unassigned id goes out as 0.
        /// </summary>
        private long _planId;
        
        private string _planUniqueIdentifier;

        private Nullable<DateTime> _expectedDeliveryDate;

        private Nullable<DateTime> _realDeliveryDate;

        private Nullable<decimal> _quantityToReceive;

        /// <summary>
        /// The name is kept as spelled because it becomes the element name, so changing it would
        /// break existing senders and readers.
        /// </summary>
        private Nullable<decimal> _receivedQuanity;

        /// <summary>
        /// Required, so the element must be present when a row is read back.
        /// </summary>
        private PlanStateDataContract _planState;
        /// <summary>
        /// Excluded from [Serializable] field serialization. The DataContractSerializer instead
        /// fills it through ExtensionData with elements this contract does not know, so they
        /// survive a read-then-write.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        [DataMember(IsRequired=true)]
        public long PlanId
        {
            get
            {
                return this._planId;
            }
            set
            {
                this._planId = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string PlanUniqueIdentifier
        {
            get
            {
                return this._planUniqueIdentifier;
            }
            set
            {
                this._planUniqueIdentifier = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ExpectedDeliveryDate
        {
            get
            {
                return this._expectedDeliveryDate;
            }
            set
            {
                this._expectedDeliveryDate = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RealDeliveryDate
        {
            get
            {
                return this._realDeliveryDate;
            }
            set
            {
                this._realDeliveryDate = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<decimal> QuantityToReceive
        {
            get
            {
                return this._quantityToReceive;
            }
            set
            {
                this._quantityToReceive = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<decimal> ReceivedQuanity
        {
            get
            {
                return this._receivedQuanity;
            }
            set
            {
                this._receivedQuanity = value;
            }
        }
        [DataMember(IsRequired=true)]
        public PlanStateDataContract PlanState
        {
            get
            {
                return this._planState;
            }
            set
            {
                this._planState = value;
            }
        }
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
        public GetContractExecutionPlansBySalesContractIdQueryResultSetDataContractGenerated()
        {
        }
    }
}
