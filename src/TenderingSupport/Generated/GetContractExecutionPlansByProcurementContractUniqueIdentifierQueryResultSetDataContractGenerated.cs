/*
 * Describes one row of the result for a plan lookup by procurement contract unique identifier.
 * Compared with the id-based row, it adds PlanReference and DeliveryObservations and drops the
 * quantity fields. The DataContractSerializer maps each DataMember property to an element in the
 * TenderingSupport namespace, after EntityDataContract's own members. The non-generated subclass
 * sets the contract name used on the wire.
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
    /// Without an Order, members are written in ordinal name order: DeliveryObservations,
    /// ExpectedDeliveryDate, ExpectedPercentageOfExecution, PlanId, PlanReference, PlanState,
    /// PlanUniqueIdentifier, RealDeliveryDate, RealPercentageOfExecution. A new member is placed by
    /// its name, not by where it is declared.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _planId;
        
        private string _planReference;

        private string _planUniqueIdentifier;

        private Nullable<DateTime> _expectedDeliveryDate;

        private Nullable<DateTime> _realDeliveryDate;

        private PlanStateDataContract _planState;

        private Nullable<decimal> _expectedPercentageOfExecution;

        private Nullable<decimal> _realPercentageOfExecution;

        private string _deliveryObservations;
        /// <summary>
        /// Kept out of [Serializable] field serialization. The DataContractSerializer stores
        /// unknown incoming elements here through ExtensionData so they can be written back.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required, so deserialization fails if this element is missing. Since a long cannot be
        /// null, an unset id is written as 0.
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
        /// Required like PlanUniqueIdentifier: the element must be present, though a nil value
        /// still gives null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string PlanReference
        {
            get
            {
                return this._planReference;
            }
            set
            {
                this._planReference = value;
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
        /// <summary>
        /// Percentages are optional nullable decimals, so when absent on the wire they stay null
        /// rather than 0.
        /// </summary>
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
        /// <summary>
        /// Optional free text. A null value is sent as a nil element unless the property is set.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string DeliveryObservations
        {
            get
            {
                return this._deliveryObservations;
            }
            set
            {
                this._deliveryObservations = value;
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
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContractGenerated()
        {
        }
    }
}
