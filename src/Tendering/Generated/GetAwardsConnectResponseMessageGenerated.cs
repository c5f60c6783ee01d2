/*
 * Carries the reply to the connect award query as a list of results together with outcome fields.
 * These are a success flag, a stack trace string, an optional error code from the common services
 * contracts, and two lists of error message strings. All are plain get/set body members with no
 * logic. The compiler-supplied parameterless constructor is used.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardsConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns a list of results.
        /// </summary>
        CustomListDataContract<GetAwardConnectDataContract> _getAwardsConnect;
        /// <summary>
        /// A plain bool defaults to false, so a response whose Success was never set reads as
        /// unsuccessful.
        /// </summary>
        bool _success;
        string _stackTrace;
        /// <summary>
        /// The ? makes this value-type contract nullable, so the default null is distinct from any
        /// defined code.
        /// </summary>
        Fenlalio.CommonLibrary.Services.Contracts.Common.ExternalIntegrationErrorCodesDataContract? _errorCode;
        /// <summary>
        /// Both message lists start null, not empty, so readers must allow for null before
        /// iterating.
        /// </summary>
        CustomListDataContract<string> _errorMessages;
        CustomListDataContract<string> _errorMessagesAdditional;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<GetAwardConnectDataContract> GetAwardsConnect
        {
            get { return _getAwardsConnect; }
            set { _getAwardsConnect = value; }
        }
        /// <summary>
        /// Set independently of the other members; the class does not tie Success to ErrorCode or
        /// the message lists.
        /// </summary>
        [MessageBodyMember]
        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
        [MessageBodyMember]
        public string StackTrace
        {
            get { return _stackTrace; }
            set { _stackTrace = value; }
        }
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ExternalIntegrationErrorCodesDataContract? ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<string> ErrorMessages
        {
            get { return _errorMessages; }
            set { _errorMessages = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<string> ErrorMessagesAdditional
        {
            get { return _errorMessagesAdditional; }
            set { _errorMessagesAdditional = value; }
        }

        /// <summary>
        /// Receives data the contract does not define, so it is carried through a read and write.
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
