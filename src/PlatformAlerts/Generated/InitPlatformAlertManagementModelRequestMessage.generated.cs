/*
 * Request message contract for initializing the platform alert management model. Its body carries
 * InitialSearchParameters plus four strings: PerpectiveName, LoggedUserCode, ControllerScreenCode
 * and ControllerInitActionName. Properties are plain get/set over private fields with no checks,
 * so any string, null included, is sent as is.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class InitPlatformAlertManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [MessageBodyMember]
        public SearchQueryParametersDataContract InitialSearchParameters { get { return _initialSearchParameters; } set { _initialSearchParameters = value; } }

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
/// The protected parameterless constructor can be reached only from subclasses; outside callers
/// must build the message from an IRequestCaller or a RequestMessageInfo, each passed straight to
/// the matching RequestMessageDataContract constructor.
/// </summary>
protected InitPlatformAlertManagementModelRequestMessageGenerated()
            : base() {}

        public InitPlatformAlertManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

private SearchQueryParametersDataContract _initialSearchParameters; 
private string _perpectiveName; 
private string _loggedUserCode; 
private string _controllerScreenCode; 
private string _controllerInitActionName; 
/// <summary>
/// [NonSerialized] keeps the extension data out of formatter-based serialization.
/// </summary>
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
