/*
 * Response message contract for the platform alert user detail model. CurrentPlatformAlert holds a
 * PlatformAlertDataContract, and Attachments holds a list of DocumentDataContract from the
 * Documents contracts namespace. Both are plain get/set over private fields, so either may be null
 * when the service leaves it unset.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class InitPlatformAlertUserDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [MessageBodyMember]
        public PlatformAlertDataContract CurrentPlatformAlert { get { return _currentPlatformAlert; } set { _currentPlatformAlert = value; } }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> Attachments { get { return _attachments; } set { _attachments = value; } }

        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
private PlatformAlertDataContract _currentPlatformAlert; 
private CustomListDataContract<DocumentDataContract> _attachments; 
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
