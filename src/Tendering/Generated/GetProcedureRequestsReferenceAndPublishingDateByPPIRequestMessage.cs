/*
 * Defines the request message that asks for procedure-request references and publishing dates by a
 * PPI value. Three string body elements carry the PPI, a user code and a logged company code, and
 * none is validated here. Instances are built from a caller or message info passed to
 * RequestMessageDataContract. The derived class only forwards those constructors, and the
 * protected parameterless one stops outside code from creating a message without either.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
 
    [MessageContract()]
    public class GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
 
        /// <summary>
        /// All three strings start as null and stay null until set; each is still a body element of
        /// the message.
        /// </summary>
        private string _pPI;       
        private string _userCode;       
        private string _loggedCompanyCode;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessageGenerated()
        {
        }

        public GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order on any body member, WCF writes them alphabetically: LoggedCompanyCode
        /// first, then PPI, then UserCode.
        /// </summary>
        [MessageBodyMember()]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [MessageBodyMember()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        [MessageBodyMember()]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCode;
            }
            set
            {
                this._loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// This property has no body or header attribute, so it is left out of the message.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage : Generated.GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessageGenerated
    {

        protected GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage()
        {
        }

        public GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
