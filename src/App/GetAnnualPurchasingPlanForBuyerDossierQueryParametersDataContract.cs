using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The class represents the DataContract GetAnnualPurchasingPlanForBuyerDossierQueryParameters.
    /// </summary>
    [DataContractAttribute(Name="GetAnnualPurchasingPlanForBuyerDossierQueryParameters",Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract : GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContractGenerated
    {

        #region Constructors


        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract() : 
                base()
        {
        }
        #endregion	
    }
}
