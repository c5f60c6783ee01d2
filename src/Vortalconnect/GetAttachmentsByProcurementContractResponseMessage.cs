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
    ///GetAttachmentsByProcurementContractResponseMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetAttachmentsByProcurementContractResponseMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetAttachmentsByProcurementContractResponseMessageGenerated {
        /// <summary>
        /// Response messages are built by the service without a caller, so only a public
        /// parameterless constructor is needed for WCF to create this type.
        /// </summary>
        public GetAttachmentsByProcurementContractResponseMessage() {  }
    }
}
