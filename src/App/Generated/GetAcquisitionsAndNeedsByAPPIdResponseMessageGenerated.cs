/*
 * Response message whose single body member is a CustomListDataContract of
 * AnnualPurchasingPlanNADataContract items, the result list for the acquisitions-and-needs query.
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
    public class GetAcquisitionsAndNeedsByAPPIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject    
    {
        private CustomListDataContract<AnnualPurchasingPlanNADataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<AnnualPurchasingPlanNADataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so the message body never carries this value; it
        /// only holds extension data kept on the object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
