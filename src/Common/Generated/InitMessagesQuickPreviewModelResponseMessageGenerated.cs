/*
 * Response message for the messages quick-preview initialisation call. Its single body member is a
 * list of quick-preview result-set records, filled by assigning ReceivedMessages after the
 * implicit parameterless constructor runs.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class InitMessagesQuickPreviewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, so a reader should not assume a list, even an empty one, is
        /// present.
        /// </summary>
        private CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> _receivedMessages;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> ReceivedMessages
        {
            get
            {
                return _receivedMessages;
            }
            set
            {
                _receivedMessages = value;
            }
        }

        /// <summary>
        /// Not marked MessageBodyMember; through IExtensibleDataObject a DataContractSerializer can
        /// keep members it does not recognise here for a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
