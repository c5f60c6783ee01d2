/*
 * Request message contract for initializing the platform alert user history model. It has the same
 * four strings as the management request, but InitialSearchParameters is a
 * UserHistoryQueryParametersDataContract rather than a SearchQueryParametersDataContract. The two
 * request classes share no base beyond RequestMessageDataContract, and the properties are plain
 * get/set with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class InitPlatformAlertUserHistoryModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [MessageBodyMember]
        public UserHistoryQueryParametersDataContract InitialSearchParameters { get { return _initialSearchParameters; } set { _initialSearchParameters = value; } }

        [MessageBodyMember]
        public string PerpectiveName { get { return _perpectiveName; } set { _perpectiveName = value; } }

        [MessageBodyMember]
        public string LoggedUserCode { get { return _loggedUserCode; } set { _loggedUserCode = value; } }

        [MessageBodyMember]
        public string ControllerScreenCode { get { return _controllerScreenCode; } set { _controllerScreenCode = value; } }

        [MessageBodyMember]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
/// <summary>
/// The parameterless constructor is protected, so code outside a subclass builds this message from
/// an IRequestCaller or a RequestMessageInfo, each passed straight to the base constructor.
/// </summary>
protected InitPlatformAlertUserHistoryModelRequestMessageGenerated()
            : base() {}

        public InitPlatformAlertUserHistoryModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertUserHistoryModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

private UserHistoryQueryParametersDataContract _initialSearchParameters; 
private string _perpectiveName; 
private string _loggedUserCode; 
private string _controllerScreenCode; 
private string _controllerInitActionName; 
/// <summary>
/// [NonSerialized] keeps this field out of formatter-based serialization.
/// </summary>
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
