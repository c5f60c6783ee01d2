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
    ///GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessageGenerated {
        /// <summary>
        /// Matches the protected base constructor so only serialization or subclasses can create an
        /// empty request.
        /// </summary>
        protected GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage() {  }
        
        /// <summary>
        /// Public constructors only forward; extra initialization added here must also go into the
        /// RequestMessageInfo overload.
        /// </summary>
        public GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){
        }        

		public GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){
		}
    }
}
