using System;
using System.ServiceModel;
using System.Runtime.Serialization;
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
    ///GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContractGenerated to modify or add functionality.
    ///This class is generated once, when the file does not exist.
    /// </summary>
    #endregion
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet", Namespace="http://www.tenderlink.example/marketplace/Vortalconnect")]
    public class GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContractGenerated {
        /// <summary>
        /// The Name on this class's DataContract sets the wire name without the DataContract
        /// suffix; renaming the class leaves the wire name unchanged, but changing the Name breaks
        /// existing clients.
        /// </summary>
        public GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract() {  }
    }
}
