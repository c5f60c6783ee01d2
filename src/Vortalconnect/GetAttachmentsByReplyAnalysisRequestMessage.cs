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
    ///GetAttachmentsByReplyAnalysisRequestMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetAttachmentsByReplyAnalysisRequestMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetAttachmentsByReplyAnalysisRequestMessageGenerated {
        /// <summary>
        /// Kept protected to match the base class, so callers cannot build this request without
        /// caller context.
        /// </summary>
        protected GetAttachmentsByReplyAnalysisRequestMessage() {  }
        
        /// <summary>
        /// Each public constructor forwards straight to the matching base constructor; any new
        /// field initialization belongs in both.
        /// </summary>
        public GetAttachmentsByReplyAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){
        }        

		public GetAttachmentsByReplyAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){
		}
    }
}
