/*
 * Response message for the lookup by buyer dossier. Its single body part, QueryResult, is a
 * CustomListDataContract of GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract rows.
 * ExtensionData satisfies IExtensibleDataObject. The public parameterless constructor leaves
 * QueryResult null, so code that reads the list must handle null or assign it first.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Security;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Implements the MessageContract GetAnnualPurchasingPlanForBuyerDossierResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetAnnualPurchasingPlanForBuyerDossierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Stays null until assigned; nothing here creates an empty list.
    /// </summary>
    private
       CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract> _queryResult; 
         /// <summary>
         /// Excluded from binary serialization by NonSerialized.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        /// <value>CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract></value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult; 
            }
            set
            {
                // Stores the caller's list by reference, so later changes to that list are visible
                // here.
                this._queryResult = value; 
            }
        }
        public ExtensionDataObject ExtensionData
        {
             get
             {
                return _extensionDataField;        
             }
             set
             {
                  _extensionDataField = value;
             }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetAnnualPurchasingPlanForBuyerDossierResponseMessageGenerated() : 
                base()
        {
        }
    }
}
