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
    ///GetEvaluationByBuyerCompanyCodeAndTypeResponseMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetEvaluationByBuyerCompanyCodeAndTypeResponseMessageGenerated {
        /// <summary>
        /// Public parameterless constructor needed for deserializing the response.
        /// </summary>
        public GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage() {  }
    }
}
