/*
 * A response message with one body member, UserRef, which holds a UserRefDataContract from the
 * References contracts inside a GetUserRefByIdResponse wrapper. Beyond that, the class only stores
 * extension data and relies on the implicit public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserRefByIdResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetUserRefByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Field serializers that honour NonSerialized skip this field; it is set and read only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Assigned and returned by reference, with no copy; a response that never sets it carries
        /// null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract UserRefField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract UserRef
        {
            get
            {
                return this.UserRefField;
            }
            set
            {
                this.UserRefField = value;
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
