using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'AnnouncementSearch' operation regarding the entity 'Announcement', as a request.
    /// </summary>
    [MessageContract]
    public class AnnouncementGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    /// <summary>
    /// A message body member with no IsRequired, so an absent element leaves the value at 0 rather
    /// than causing a fault.
    /// </summary>
    private long _id;
        
    /// <summary>
    /// Null, false and true are three distinct values; whether audit fields are returned for null
    /// is decided by the service.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;
        
    [NonSerialized]
        private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Do not use this constructor to instantiate this datacontract.
    /// This constructor is only here to make the datacontract WCF/SOAP Serializable.
    /// Use its overload alternative.
    /// </summary>
    protected AnnouncementGetByIdRequestMessageGenerated()
            : base()
        {
        }

    /// <summary>
    /// Constructs this datacontract all defined properties having values equal to default
    /// </summary>
    /// <param name="reqCaller"></param>
    public AnnouncementGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

    /// <summary>
    /// Constructs this datacontract all defined properties having values equal to default
    /// </summary>
    /// <param name="reqInfo"></param>
    public AnnouncementGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    /// <summary>
    /// Operation parameters.
    /// </summary>
    [MessageBodyMember]
    public  long Id { get { return _id; } set { _id = value; }}

    /// <summary>
    /// Operation parameters.
    /// </summary>
    [MessageBodyMember]
    public  System.Nullable<bool> GetAuditFields { get { return _getAuditFields; } set { _getAuditFields = value; }}

    /// <summary>
    /// Not a message body member; used only for round-trip versioning.
    /// </summary>
    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
