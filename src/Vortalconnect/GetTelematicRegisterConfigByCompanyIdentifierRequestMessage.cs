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
    ///GetTelematicRegisterConfigByCompanyIdentifierRequestMessageGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetTelematicRegisterConfigByCompanyIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetTelematicRegisterConfigByCompanyIdentifierRequestMessageGenerated {
        /// <summary>
        /// Matches the protected base constructor.
        /// </summary>
        protected GetTelematicRegisterConfigByCompanyIdentifierRequestMessage() {  }
        
        /// <summary>
        /// Constructors only forward; keep both overloads consistent.
        /// </summary>
        public GetTelematicRegisterConfigByCompanyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){
        }        

		public GetTelematicRegisterConfigByCompanyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){
		}
    }
}
