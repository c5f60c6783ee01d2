/*
 * Describes one row of the result returned when execution plans are looked up by procurement
 * contract id. A row holds the plan id and unique identifier, expected and real delivery dates,
 * quantities, plan state, and expected and real execution percentages. The DataContractSerializer
 * writes each DataMember property under the TenderingSupport namespace, after any members of
 * EntityDataContract, and reads them back into the private fields. The non-generated subclass only
 * renames the contract. Required members must be present on the wire, while the nullable ones may
 * be missing and then stay null.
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
    /// Serializable allows field-based serialization, while DataContract sets the XML shape used by
    /// WCF. With no Order set, members go in ordinal name order: ExpectedDeliveryDate,
    /// ExpectedPercentageOfExecution, PlanId, PlanState, PlanUniqueIdentifier, QuantityToReceive,
    /// RealDeliveryDate, RealPercentageOfExecution, ReceivedQuanity.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _planId;
        
        private string _planUniqueIdentifier;

        private Nullable<DateTime> _expectedDeliveryDate;

        private Nullable<DateTime> _realDeliveryDate;

        private Nullable<decimal> _quantityToReceive;

        private Nullable<decimal> _receivedQuanity;

        private PlanStateDataContract _planState;

        private Nullable<decimal> _expectedPercentageOfExecution;

        private Nullable<decimal> _realPercentageOfExecution;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required, so a message that lacks this element fails to deserialize. A long cannot be
        /// null, so an unset plan id goes out as 0.
        /// </summary>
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
        /// <summary>
        /// Required means the element must appear, but it may be nil, so the string can still
        /// arrive as null.
        /// </summary>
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
        /// <summary>
        /// The property name is the element name on the wire, so renaming it, spelling included,
        /// changes the contract for existing clients.
        /// </summary>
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
        [DataMember(IsRequired=false)]
        public Nullable<decimal> ExpectedPercentageOfExecution
        {
            get
            {
                return this._expectedPercentageOfExecution;
            }
            set
            {
                this._expectedPercentageOfExecution = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<decimal> RealPercentageOfExecution
        {
            get
            {
                return this._realPercentageOfExecution;
            }
            set
            {
                this._realPercentageOfExecution = value;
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
        public GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContractGenerated()
        {
        }
    }
}
