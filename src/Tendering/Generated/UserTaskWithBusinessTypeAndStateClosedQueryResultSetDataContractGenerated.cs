/*
 * Holds one row of a query result, a task code paired with a performer code, serialized as a data
 * contract in the Tendering namespace. The response message in this document carries a
 * CustomListDataContract of these rows as its QueryResult, answering a request whose body is a
 * query-parameters contract. Both codes are required on the wire, and the derived class in the
 * outer namespace supplies only a constructor and the contract name.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// This is a filter return data contract</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required string: deserialization fails if the TaskCode element is missing, though a nil
        /// value is still stored as null.
        /// </summary>
        private string _taskCode;
        
        /// <summary>
        /// Nothing in this class links _performerCode to _taskCode; each row pairs the two exactly
        /// as received.
        /// </summary>
        private string _performerCode;
        
        /// <summary>
        /// Excluded from [Serializable]-style formatting; it holds elements the serializer did not
        /// recognize so that they survive a read-then-write round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the TaskCode of the UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string TaskCode
        {
            get
            {
                return this._taskCode;
            }
            set
            {
                // No validation or normalization is done; the value is kept exactly as given.
                this._taskCode = value;
            }
        }

        /// <summary>
        ///Gets or sets the PerformerCode of the UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string PerformerCode
        {
            get
            {
                return this._performerCode;
            }
            set
            {
                this._performerCode = value;
            }
        }

        /// <summary>
        /// Defines the ExtensionDataObject for the type UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null unless unrecognized elements arrived in the message or a caller set a
                // value.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// This is a filter return data contract</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTaskWithBusinessTypeAndStateClosedQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContractGenerated
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract"/> class.</summary>
        public UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
