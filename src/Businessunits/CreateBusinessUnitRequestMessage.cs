using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Contract that exposes request parameters for CreateBusinessUnit
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]    
    public partial class CreateBusinessUnitRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.CreateBusinessUnitRequestMessageGenerated
    {

        #region Construnctors

        /// <summary>
        /// Empty constructor with no arguments
        /// </summary>
        protected CreateBusinessUnitRequestMessage()
            : base(){}

        /// <summary>
        /// Request Contract Message with default request parameters to be used by the request validators as needed.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CreateBusinessUnitRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller){}

        /// <summary>
        /// Request Contract Message with no parameters for test purpose.
        /// </summary>
        public CreateBusinessUnitRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo){}

        #endregion Construnctors  
    }
}
