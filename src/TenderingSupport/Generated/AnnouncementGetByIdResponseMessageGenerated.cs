using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'AnnouncementSearch' operation regarding the entity 'Announcement', as a response.
    /// </summary>
    [MessageContract]
    public class AnnouncementGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    /// <summary>
    /// Null when nothing matches the Id, or when the call failed; check the base response status
    /// before reading.
    /// </summary>
    private AnnouncementDataContract _queryResult;
        
    [NonSerialized]
        private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Operation response field.
    /// </summary>
    [MessageBodyMember]
    public  AnnouncementDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; }}

    /// <summary>
    /// Constructs this datacontract all defined properties having values equal to default
    /// </summary>
    public AnnouncementGetByIdResponseMessageGenerated()
            : base()
        {
        }

    /// <summary>
    /// Keeps unknown data across contract versions.
    /// </summary>
    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
