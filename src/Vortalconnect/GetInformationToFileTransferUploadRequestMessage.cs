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
    ///GetInformationToFileTransferUploadRequestMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetInformationToFileTransferUploadRequestMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetInformationToFileTransferUploadRequestMessageGenerated {
        /// <summary>
        /// Matches the protected base constructor.
        /// </summary>
        protected GetInformationToFileTransferUploadRequestMessage() {  }
        
        /// <summary>
        /// Constructors only forward; extra initialization must go into both overloads.
        /// </summary>
        public GetInformationToFileTransferUploadRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){
        }        

		public GetInformationToFileTransferUploadRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){
		}
    }
}
