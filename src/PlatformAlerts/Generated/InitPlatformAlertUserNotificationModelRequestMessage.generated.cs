/*
 * Request message contract for initializing the platform alert user notification model, carrying
 * PageSize and ControllerInitActionName. PageSize is a non-nullable int with no range check, so an
 * unset value is sent as 0 and negative values pass through unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class InitPlatformAlertUserNotificationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [MessageBodyMember]
        public int PageSize { get { return _pageSize; } set { _pageSize = value; } }

        [MessageBodyMember]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
/// <summary>
/// Outside callers build this message from an IRequestCaller or a RequestMessageInfo; both are
/// handed straight to RequestMessageDataContract.
/// </summary>
protected InitPlatformAlertUserNotificationModelRequestMessageGenerated()
            : base() {}

        public InitPlatformAlertUserNotificationModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertUserNotificationModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

private int _pageSize; 
private string _controllerInitActionName; 
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
