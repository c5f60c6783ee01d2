/*
 * Request message contract for initializing the platform alert user detail model, carrying a long
 * Id and ControllerInitActionName. Id is a non-nullable long, so an unset Id is sent as 0 rather
 * than left out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class InitPlatformAlertUserDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [MessageBodyMember]
        public long Id { get { return _id; } set { _id = value; } }

        [MessageBodyMember]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
/// <summary>
/// Outside callers must use the IRequestCaller or RequestMessageInfo constructor; both pass their
/// argument straight to RequestMessageDataContract.
/// </summary>
protected InitPlatformAlertUserDetailModelRequestMessageGenerated()
            : base() {}

        public InitPlatformAlertUserDetailModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public InitPlatformAlertUserDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}

private long _id; 
private string _controllerInitActionName; 
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
