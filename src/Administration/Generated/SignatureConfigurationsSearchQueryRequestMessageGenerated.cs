/*
 * Request message for searching signature configurations. It carries two independent body parts,
 * the search criteria and a procedure request identifier, and forwards caller context to the base
 * request class through its constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class SignatureConfigurationsSearchQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected so outside code must pick a constructor that supplies a caller or message
        /// info.
        /// </summary>
        protected SignatureConfigurationsSearchQueryRequestMessageGenerated() : base() { }
        
        public SignatureConfigurationsSearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        public SignatureConfigurationsSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        private AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// A free-form string beside QueryParameters rather than inside it; it is not checked and
        /// may be null.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUID
        {
            get { return _procedureRequestUID; }
            set { _procedureRequestUID = value; }
        }
        private string _procedureRequestUID;
                
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Not a body member; the serializer manages it.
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
