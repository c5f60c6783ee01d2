using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'ActionScheduleSearch' operation regarding the entity 'ActionSchedule', as a response.
    /// </summary>
    [MessageContract]
    public class ActionScheduleSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    /// <summary>
    /// Same body shape as the search-by-identifiers response, so both searches return results that
    /// clients can handle the same way.
    /// </summary>
    private CustomListDataContract<ActionScheduleDataContract> _queryResult;
        
    [NonSerialized]
        private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Operation response field.
    /// </summary>
    [MessageBodyMember]
    public  CustomListDataContract<ActionScheduleDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; }}

    /// <summary>
    /// Constructs this datacontract all defined properties having values equal to default
    /// </summary>
    public ActionScheduleSearchResponseMessageGenerated()
            : base()
        {
        }

    /// <summary>
    /// Keeps unknown data across versions; it is not part of the message body.
    /// </summary>
    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
