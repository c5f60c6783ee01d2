/*
 * Carries the filter values for an action-schedule search as a WCF data contract: two required
 * strings, an optional execution state, an optional pair of execution dates and an optional
 * audit-field switch. Each property only reads and writes its own backing field, with no checks or
 * defaults of its own. XML elements that match no member are kept in ExtensionData, so they are
 * written back out when the object is serialized again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Taskscheduler;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'ActionScheduleSearch' operation regarding the entity 'ActionSchedule', regarding the operation 'QueryParameters'.
    /// </summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ActionScheduleSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    private string _documentUniqueIdentifier;
        
    private string _actionName;
        
    /// <summary>
    /// Nullable&lt;T&gt; only accepts a value type, so ExecutionStateDataContract is a struct or
    /// enum, and null here means no state was given.
    /// </summary>
    private System.Nullable<ExecutionStateDataContract> _executionState;
        
    private System.Nullable<System.DateTime> _executionDateFrom;
        
    private System.Nullable<System.DateTime> _executionDateTo;
        
    private System.Nullable<bool> _getAuditFields;
        
    [NonSerialized]
        private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// IsRequired makes deserialization throw if this element is missing, but a null string still
    /// passes because it is written as a nil element.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  string DocumentUniqueIdentifier { get { return _documentUniqueIdentifier; } set { _documentUniqueIdentifier = value; }}

    [DataMember(IsRequired=true)]
    public  string ActionName { get { return _actionName; } set { _actionName = value; }}

    [DataMember(IsRequired=false)]
    public  System.Nullable<ExecutionStateDataContract> ExecutionState { get { return _executionState; } set { _executionState = value; }}

    /// <summary>
    /// Both ends of the date pair are nullable, so either one can be sent or left out on its own.
    /// </summary>
    [DataMember(IsRequired=false)]
    public  System.Nullable<System.DateTime> ExecutionDateFrom { get { return _executionDateFrom; } set { _executionDateFrom = value; }}

    [DataMember(IsRequired=false)]
    public  System.Nullable<System.DateTime> ExecutionDateTo { get { return _executionDateTo; } set { _executionDateTo = value; }}

    /// <summary>
    /// A nullable bool has three states: true, false or null when the element was omitted.
    /// </summary>
    [DataMember(IsRequired=false)]
    public  System.Nullable<bool> GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; }}

    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
