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
    ///GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessageGenerated {
        /// <summary>
        /// Public parameterless constructor required by the serializer for response messages.
        /// </summary>
        public GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage() {  }
    }
}
