/*
 * Request message for the pending-activities initialisation call, carrying a user-task
 * query-parameter object and a controller action name in its body. The Tendering contracts
 * namespace is imported for the query-parameter type.
 * InitPendingActivitiesModelResponseMessageGenerated also uses that type for its search criteria.
 * Both setters store their value unchecked, so either member may go out null.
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
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract]
    public class InitPendingActivitiesModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until UserTaskQueryParameters is set; no default criteria are created here.
        /// </summary>
        private GetUserTaskByUserRefAndTaskStateQueryParametersDataContract _userTaskQueryParameters;

        /// <summary>
        /// Free-form string with no check on content, null or empty.
        /// </summary>
        private System.String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the IRequestCaller and RequestMessageInfo constructors as the public
        /// ways in.
        /// </summary>
        protected InitPendingActivitiesModelRequestMessageGenerated() :
            base()
        { }

        public InitPendingActivitiesModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitPendingActivitiesModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

        [MessageBodyMember]
        public GetUserTaskByUserRefAndTaskStateQueryParametersDataContract UserTaskQueryParameters
        {
            get
            {
                return _userTaskQueryParameters;
            }
            set
            {
                _userTaskQueryParameters = value;
            }
        }
        [MessageBodyMember]
        public System.String ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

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
