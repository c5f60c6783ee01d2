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
    ///GetAttachmentsByReplyAnalysisResponseMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetAttachmentsByReplyAnalysisResponseMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetAttachmentsByReplyAnalysisResponseMessageGenerated {
        /// <summary>
        /// Public parameterless constructor needed so WCF can deserialize the response on the
        /// client.
        /// </summary>
        public GetAttachmentsByReplyAnalysisResponseMessage() {  }
    }
}
