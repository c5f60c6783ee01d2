/*
 * Defines the WCF message contract for the user-task count request. Its single body part,
 * QueryParameters, holds the query inputs, while construction is passed to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;


    [MessageContract()]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code builds the message through one of the public constructors,
        /// each handing its IRequestCaller or RequestMessageInfo straight to the base.
        /// </summary>
        protected UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessageGenerated()
        {
        }

        public UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Marked as neither message header nor body member, so it is not a part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
