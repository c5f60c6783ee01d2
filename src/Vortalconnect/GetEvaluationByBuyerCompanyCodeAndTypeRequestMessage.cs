using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    #region Información adicional de la clase
    /// <summary>
    ///This class allows developers to extend the auto-generated class
    ///GetEvaluationByBuyerCompanyCodeAndTypeRequestMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetEvaluationByBuyerCompanyCodeAndTypeRequestMessageGenerated {
        /// <summary>
        /// Matches the protected base constructor.
        /// </summary>
        protected GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage() {  }
        
        /// <summary>
        /// Constructors only forward to the base; keep both overloads in step when adding
        /// initialization.
        /// </summary>
        public GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){
        }        

		public GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){
		}
    }
}
