/*
 * Reply to a visibility change request. It returns a list of
 * AnnualPurchasingPlanNABuyerDossierDataContract items as QueryResult, together with extension
 * data for members the serializer did not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Response message - generated
    /// </summary>
    [MessageContract()]
    public partial class ChangeRelatedDossiersVisibilityInAPPResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; the reply has no separate count, so readers take the size from the list
        /// and should allow for null.
        /// </summary>
        private CustomListDataContract<AnnualPurchasingPlanNABuyerDossierDataContract> _queryResult;
        
        /// <summary>
        /// Sent in the message body; the setter stores the list reference as given.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AnnualPurchasingPlanNABuyerDossierDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }

            set
            {
                _queryResult = value;                
            }
        }
        
        /// <summary>
        /// Backing store for IExtensibleDataObject, null by default and marked NonSerialized.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = default;
        
        /// <summary>
        /// Serializers that support IExtensibleDataObject keep unrecognised members here.
        /// </summary>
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
        /// Public and parameterless, unlike the request types, so the reply needs no caller to be
        /// built.
        /// </summary>
        public ChangeRelatedDossiersVisibilityInAPPResponseMessageGenerated()
        {
        }
    }
}
