/*
 * Request type taking LocationId and ControllerInitActionName from
 * InitTrainingLocationDisplayModelRequestMessageGenerated and adding only constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    
    /// <summary>
    ///Reference to InitTrainingLocationDisplayModelRequestMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitTrainingLocationDisplayModelRequestMessage : Generated.InitTrainingLocationDisplayModelRequestMessageGenerated {
        /// <summary>
        /// Each base constructor is repeated here because C# does not inherit constructors; each
        /// forwards its argument as is.
        /// </summary>
        protected InitTrainingLocationDisplayModelRequestMessage() {
        }

        public InitTrainingLocationDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitTrainingLocationDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
