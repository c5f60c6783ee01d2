/*
 * Defines the request message for the reply-date-and-name query, whose only body member is the PPI
 * string. The parameterless constructor is protected, so callers build the message with either an
 * IRequestCaller or a RequestMessageInfo, and both are passed straight to the base
 * RequestMessageDataContract. PPI is not checked here, so null or empty values are sent as given.
 * GetProcedureRequestReplyDateAndNameByPPIRequestMessage derives from this class and forwards the
 * same three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestReplyDateAndNameByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backs PPI; it stays null until set, because none of the constructors assign it.
        /// </summary>
        private string _pPI;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reached only from the derived message's own protected constructor.
        /// </summary>
        protected GetProcedureRequestReplyDateAndNameByPPIRequestMessageGenerated()
        {
        }

        public GetProcedureRequestReplyDateAndNameByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcedureRequestReplyDateAndNameByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The PPI Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
