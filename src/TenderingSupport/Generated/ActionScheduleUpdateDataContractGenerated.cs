/*
 * Describes one action-schedule record as sent for an update: the company and document it belongs
 * to, the action and its type, the planned and actual execution dates, the state, retry count,
 * error and extra text, plus Id and VersionNumber. Every property is a plain get/set over its own
 * field. Required members must be present when the XML is read, and unknown elements go into
 * ExtensionData so they are written back unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Taskscheduler;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'ActionScheduleSearch' operation regarding the entity 'ActionSchedule', regarding the operation 'UpdateItem'.
    /// </summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ActionScheduleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    private string _companyCode;
        
    private string _documentUniqueIdentifier;
        
    private string _documentType;
        
    private string _actionName;
        
    private string _timeMarkerUniqueName;
        
    private ActionTypeDataContract _actionType;
        
    private System.DateTime _executionDate;
        
    private System.Nullable<System.DateTime> _executedDate;
        
    private ExecutionStateDataContract _executionState;
        
    private System.Nullable<int> _retries;
        
    private string _errorMessage;
        
    private string _additionalInfo;
        
    private long _id;
        
    private int _versionNumber;
        
    /// <summary>
    /// NonSerialized keeps the unknown-element store out of [Serializable] runtime serialization;
    /// the data-contract round trip goes through the ExtensionData property instead.
    /// </summary>
    [NonSerialized]
        private ExtensionDataObject _extensionDataField;

    [DataMember(IsRequired=true)]
    public  string CompanyCode { get { return _companyCode; } set { _companyCode = value; }}

    [DataMember(IsRequired=true)]
    public  string DocumentUniqueIdentifier { get { return _documentUniqueIdentifier; } set { _documentUniqueIdentifier = value; }}

    [DataMember(IsRequired=false)]
    public  string DocumentType { get { return _documentType; } set { _documentType = value; }}

    [DataMember(IsRequired=true)]
    public  string ActionName { get { return _actionName; } set { _actionName = value; }}

    [DataMember(IsRequired=false)]
    public  string TimeMarkerUniqueName { get { return _timeMarkerUniqueName; } set { _timeMarkerUniqueName = value; }}

    [DataMember(IsRequired=true)]
    public  ActionTypeDataContract ActionType { get { return _actionType; } set { _actionType = value; }}

    /// <summary>
    /// This DateTime is required and cannot be null, so if the caller never sets it,
    /// DateTime.MinValue is sent instead of the element being left out.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  System.DateTime ExecutionDate { get { return _executionDate; } set { _executionDate = value; }}

    /// <summary>
    /// Nullable and optional, so an unset executed date is written as nil rather than as a
    /// placeholder date.
    /// </summary>
    [DataMember(IsRequired=false)]
    public  System.Nullable<System.DateTime> ExecutedDate { get { return _executedDate; } set { _executedDate = value; }}

    /// <summary>
    /// Unlike the nullable state in the search parameters, a value is always present here; if it is
    /// left unset, the type's default value is sent.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  ExecutionStateDataContract ExecutionState { get { return _executionState; } set { _executionState = value; }}

    [DataMember(IsRequired=false)]
    public  System.Nullable<int> Retries { get { return _retries; } set { _retries = value; }}

    [DataMember(IsRequired=false)]
    public  string ErrorMessage { get { return _errorMessage; } set { _errorMessage = value; }}

    [DataMember(IsRequired=false)]
    public  string AdditionalInfo { get { return _additionalInfo; } set { _additionalInfo = value; }}

    /// <summary>
    /// Id and VersionNumber are required value types, so a missing element fails deserialization,
    /// and a value that was never set is sent as 0.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  long Id { get { return _id; } set { _id = value; }}

    [DataMember(IsRequired=true)]
    public  int VersionNumber { get { return _versionNumber; } set { _versionNumber = value; }}

    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
