/*
 * A request message with no body members of its own: its InitDownloadCertificateModelRequest
 * wrapper carries nothing from this class. The public constructors only forward an IRequestCaller
 * or RequestMessageInfo to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDownloadCertificateModelRequest", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitDownloadCertificateModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Field serializers that honour NonSerialized skip this field.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected and empty, so a bare instance can only be created from this class or a
        /// subclass.
        /// </summary>
        protected InitDownloadCertificateModelRequestMessageGenerated()
        {
        }
        
        public InitDownloadCertificateModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitDownloadCertificateModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// It is not a body member, so it adds nothing to the wrapped body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
