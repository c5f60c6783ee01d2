using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data container for a ContractExecutionPlanUpdate entity data.
    /// </summary>    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class ContractExecutionPlanUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        //////////////////////////////////////////// fields


        /// <summary> ExpectedDeliveryDate property. </summary>
	    private Nullable<DateTime> _expectedDeliveryDate;

        /// <summary> QuantityToReceive property. </summary>
	    private Nullable<decimal> _quantityToReceive;

        /// <summary> RealDeliveryDate property. </summary>
	    private Nullable<DateTime> _realDeliveryDate;

        /// <summary> ReceivedQuanity property. </summary>
	    private Nullable<decimal> _receivedQuanity;

        /// <summary> PlanState property. </summary>
        private Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract> _planState;

        /// <summary> PlanReference property. </summary>
	    private string _planReference;

        /// <summary> DeliveryObservations property. </summary>
	    private string _deliveryObservations;

        /// <summary> ProcurementContractUniqueIdentifier property. </summary>
	    private string _procurementContractUniqueIdentifier;

        /// <summary> ExpectedPercentageOfExecution property. </summary>
	    private Nullable<decimal> _expectedPercentageOfExecution;

        /// <summary> RealPercentageOfExecution property. </summary>
	    private Nullable<decimal> _realPercentageOfExecution;

        /// <summary> ContractExecutionType property. </summary>
        private Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionType;

        /// <summary> Id property. </summary>
        private long _id;

        /// <summary> UniqueIdentifier property. </summary>
        private string _uniqueIdentifier;

        /// <summary> VersionNumber property. </summary>
        private int _versionNumber;

        /// <summary>
        /// Kept out of [Serializable] runtime serialization, since ExtensionDataObject cannot be
        /// serialized that way. The data contract path still round-trips unknown members through
        /// ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties


        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' ExpectedDeliveryDate.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<DateTime> ExpectedDeliveryDate
        {
            // The wire element name comes from the property name, so renaming any property here
            // changes the contract for every client.
            get { return _expectedDeliveryDate; }
            set { _expectedDeliveryDate = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' QuantityToReceive.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> QuantityToReceive
        {
            // A null value means the sender did not supply a quantity. It is different from an
            // explicit zero.
            get { return _quantityToReceive; }
            set { _quantityToReceive = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' RealDeliveryDate.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<DateTime> RealDeliveryDate
        {
            get { return _realDeliveryDate; }
            set { _realDeliveryDate = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' ReceivedQuanity.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> ReceivedQuanity
        {
            // Keep the name exactly as written, because it is the element name on the wire. A
            // corrected spelling would no longer match existing senders.
            get { return _receivedQuanity; }
            set { _receivedQuanity = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' PlanState.</summary>
        [DataMemberAttribute(IsRequired = false)]
		public Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract> PlanState
        {
            // Null means no state was sent. A non-null value is one of the shared
            // PlanStateDataContract values.
            get { return _planState; }
            set { _planState = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' PlanReference.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public string PlanReference
        {
            get { return _planReference; }
            set { _planReference = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' DeliveryObservations.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public string DeliveryObservations
        {
            get { return _deliveryObservations; }
            set { _deliveryObservations = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' ProcurementContractUniqueIdentifier.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public string ProcurementContractUniqueIdentifier
        {
            // This is a string key for the owning procurement contract. It is separate from the
            // numeric Id of this plan.
            get { return _procurementContractUniqueIdentifier; }
            set { _procurementContractUniqueIdentifier = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' ExpectedPercentageOfExecution.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> ExpectedPercentageOfExecution
        {
            // Neither this percentage nor the real one is range-checked here, so values outside
            // 0..100 pass through unchanged.
            get { return _expectedPercentageOfExecution; }
            set { _expectedPercentageOfExecution = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' RealPercentageOfExecution.</summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> RealPercentageOfExecution
        {
            get { return _realPercentageOfExecution; }
            set { _realPercentageOfExecution = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' ContractExecutionType.</summary>
        [DataMemberAttribute(IsRequired = false)]
		public Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType
        {
            get { return _contractExecutionType; }
            set { _contractExecutionType = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' Id.</summary>
        [DataMemberAttribute(IsRequired=true)]
		public long Id 
		{
		    // IsRequired makes deserialization fail when Id is absent. A sent default of 0 is
		    // still accepted as a value.
		    get { return _id; }
		    set { _id = value; }
		}

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' UniqueIdentifier.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            // Required on the wire, but a null string can still be sent as an explicit nil
            // element.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary> Gets or sets the 'ContractExecutionPlanUpdate' VersionNumber.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // Required like Id. Because it is a non-nullable int, a missing value can only be
            // caught on the wire, never by checking the object for 0.
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }


        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Carries unrecognised members so that they survive being forwarded or echoed back.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        //////////////////////////////////////////// constructors


        public ContractExecutionPlanUpdateDataContractGenerated()
		{
		}

    }
}
