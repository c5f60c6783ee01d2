/*
 * Response message returning the buyer-dossier query result in one body member, as a
 * CustomListDataContract of AnnualPurchasingPlanNABuyerDossierDataContract entries.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{ 
    [MessageContract]
    public class GetAcquisitionsBuyerDossierByAPPIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject    
    {
        /// <summary>
        /// Stays null until a handler assigns it; nothing in this class creates an empty list by
        /// default.
        /// </summary>
        private CustomListDataContract<AnnualPurchasingPlanNABuyerDossierDataContract> _queryResult;
        /// <summary>
        /// Marked NonSerialized and given no body-member attribute, so extension data stays on the
        /// object only.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<AnnualPurchasingPlanNABuyerDossierDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
