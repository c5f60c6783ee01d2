using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'ActionScheduleSearchByDocumentsUniqueIds' operation regarding the entity 'ActionSchedule', as a response.
    /// </summary>
    [MessageContract]
    public class ActionScheduleSearchByDocumentsUniqueIdsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    /// <summary>
    /// Null and an empty list are different replies to the caller, because the list is sent as it
    /// stands; an empty search should set an empty list so clients need not check for null.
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
    public ActionScheduleSearchByDocumentsUniqueIdsResponseMessageGenerated()
            : base()
        {
        }

    /// <summary>
    /// Holds members from a newer contract version that this type does not declare, so that a round
    /// trip does not drop them; it is not itself a message body member.
    /// </summary>
    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
