/*
 * A response message whose single body member, Users, holds one
 * GetUserByUserNameQueryResultSetDataContract from the community contracts inside a
 * GetUserByUserNameMarketplaceResponse wrapper. It has only the implicit public parameterless
 * constructor, plus ExtensionData for elements a serializer does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserNameMarketplaceResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class GetUserByUserNameMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Field serializers that honour NonSerialized skip this field; only ExtensionData reads or
        /// writes it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// This holds one result-set object, not a list, although the property name is plural. It
        /// is stored by reference and is null until assigned.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.GetUserByUserNameQueryResultSetDataContract UsersField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public AlneDex.Services.Community.Contracts.Users.GetUserByUserNameQueryResultSetDataContract Users
        {
            get
            {
                return this.UsersField;
            }
            set
            {
                this.UsersField = value;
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
