/*
 * Response to the business-item-lines request: a message contract whose only body part is a
 * CustomListDataContract of BusinessItemLineDataContract. It has no declared constructors, so the
 * implicit parameterless one applies. The derived
 * GetAllBusinessItemLinesByCatalogIdentifierResponseMessage adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetAllBusinessItemLinesByCatalogIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The sole MessageBodyMember, so this list is the entire payload of the response body.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetAllBusinessItemLinesByCatalogIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetAllBusinessItemLinesByCatalogIdentifierResponseMessageGenerated {
    }
}
