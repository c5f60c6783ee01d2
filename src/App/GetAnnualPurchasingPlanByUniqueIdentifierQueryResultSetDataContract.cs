using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.App.Generated;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The class represents the DataContract GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet.
    /// </summary>
    [DataContractAttribute(Name="GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet",Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract : GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContractGenerated
    {

        #region Constructors


        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract() : 
                base()
        {
        }
        #endregion	
    }
}
