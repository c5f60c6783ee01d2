/*
 * A response message whose only body member, BusinessCertificateList, holds a
 * CustomListDataContract of BusinessCertificateDataContract items and is written inside a
 * GetBusinessCertificateByUserCodeResponse wrapper element in the shared contract namespace. The
 * class has the implicit public parameterless constructor and adds ExtensionData, which holds
 * elements a serializer could not map so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessCertificateByUserCodeResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetBusinessCertificateByUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Field serializers that honour NonSerialized skip this field; only ExtensionData reads or
        /// writes it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The property stores and returns this same reference, with no copy and no null check, so
        /// a response that is never set carries null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract> BusinessCertificateListField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract> BusinessCertificateList
        {
            get
            {
                return this.BusinessCertificateListField;
            }
            set
            {
                this.BusinessCertificateListField = value;
            }
        }
        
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
