/*
 * A response message with three body members in an InitCreateAddCompanyModelResponse wrapper,
 * written at Orders 0 to 2: CompanyCode, CompanyName and the nullable RequestedMembership flag. It
 * has the implicit public parameterless constructor and stores each value without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitCreateAddCompanyModelResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitCreateAddCompanyModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Field serializers that honour NonSerialized skip this field; it is read and written only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Code and name are separate strings. Setting one neither fills nor checks the other, so a
        /// response may carry a code with a null name.
        /// </summary>
        private string CompanyCodeField;
        
        private string CompanyNameField;
        
        /// <summary>
        /// A nullable bool with three states: true, false, and null for not set. A reader must
        /// handle null; for example, GetValueOrDefault() turns null into false, which then looks
        /// the same as an explicit false.
        /// </summary>
        private System.Nullable<bool> RequestedMembershipField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public string CompanyCode
        {
            get
            {
                return this.CompanyCodeField;
            }
            set
            {
                this.CompanyCodeField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=1)]
        public string CompanyName
        {
            get
            {
                return this.CompanyNameField;
            }
            set
            {
                this.CompanyNameField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=2)]
        public System.Nullable<bool> RequestedMembership
        {
            get
            {
                return this.RequestedMembershipField;
            }
            set
            {
                this.RequestedMembershipField = value;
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
