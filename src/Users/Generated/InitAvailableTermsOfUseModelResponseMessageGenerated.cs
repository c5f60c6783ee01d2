/*
 * A response message with two body members in an InitAvailableTermsOfUseModelResponse wrapper:
 * ListOfTermsOfUse, a CustomListDataContract of TermsOfUseDetailDataContract items, and the string
 * CurrentTermDescription. Their Order values put the list first and the string second.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAvailableTermsOfUseModelResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitAvailableTermsOfUseModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// TermsOfUseDetailDataContract is unqualified, so C# resolves it from this namespace or an
        /// enclosing one. The list is stored by reference, with no copy.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TermsOfUseDetailDataContract> ListOfTermsOfUseField;
        
        /// <summary>
        /// Independent of the list: nothing here links it to an entry in ListOfTermsOfUse, so
        /// either one may be null while the other is set.
        /// </summary>
        private string CurrentTermDescriptionField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TermsOfUseDetailDataContract> ListOfTermsOfUse
        {
            get
            {
                return this.ListOfTermsOfUseField;
            }
            set
            {
                this.ListOfTermsOfUseField = value;
            }
        }
        
        /// <summary>
        /// Order 1 keeps this element after the list at Order 0; swapping the two values changes
        /// the element sequence in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=1)]
        public string CurrentTermDescription
        {
            get
            {
                return this.CurrentTermDescriptionField;
            }
            set
            {
                this.CurrentTermDescriptionField = value;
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
