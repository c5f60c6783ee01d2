using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'ActionScheduleSearch' operation regarding the entity 'ActionSchedule', as a request.
    /// </summary>
    [MessageContract]
    public class ActionScheduleSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    /// <summary>
    /// A null value is sent as an empty body member; because DocumentUniqueIdentifier and
    /// ActionName are required, a caller has to build this object to search at all.
    /// </summary>
    private ActionScheduleSearchQueryParametersDataContract _queryParameters;
        
    [NonSerialized]
        private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Do not use this constructor to instantiate this datacontract.
    /// This constructor is only here to make the datacontract WCF/SOAP Serializable.
    /// Use its overload alternative.
    /// </summary>
    protected ActionScheduleSearchRequestMessageGenerated()
            : base()
        {
        }

    /// <summary>
    /// Constructs this datacontract all defined properties having values equal to default
    /// </summary>
    /// <param name="reqCaller"></param>
    public ActionScheduleSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

    /// <summary>
    /// Constructs this datacontract all defined properties having values equal to default
    /// </summary>
    /// <param name="reqInfo"></param>
    public ActionScheduleSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    /// <summary>
    /// Operation parameters.
    /// </summary>
    [MessageBodyMember]
    public  ActionScheduleSearchQueryParametersDataContract QueryParameters { get { return _queryParameters; } set { _queryParameters = value; }}

    /// <summary>
    /// Preserves unknown elements on a round trip; it is not declared as a MessageBodyMember, so it
    /// is never sent as a body part of its own.
    /// </summary>
    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
