using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The class represents the DataContract GetAnnualPurchasingPlanForBuyerDossierQueryResultSet.
    /// </summary>
    [DataContractAttribute(Name="GetAnnualPurchasingPlanForBuyerDossierQueryResultSet",Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract : GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContractGenerated
    {

        #region Constructors


        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract() : 
                base()
        {
        }
        #endregion	
    }
}
