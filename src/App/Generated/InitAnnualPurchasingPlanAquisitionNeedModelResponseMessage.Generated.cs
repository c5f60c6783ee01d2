/*
 * Returns the reply to InitAnnualPurchasingPlanAquisitionNeedModel as a WCF message contract. Its
 * only body member is a CustomListDataContract of CategorizationItemDataContract items from the
 * CommonBusiness categories contracts. The App-namespace response class derives from it with just
 * a public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// InitAnnualPurchasingPlanAquisitionNeedModel query response message.
    /// </summary>
    [MessageContract()]
    public class InitAnnualPurchasingPlanAquisitionNeedModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The item type belongs to another contracts namespace, so changing that type also changes
        /// the wire shape of this message. The list is null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract> _acquisitionCategoryCurrentList;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        /// Message body member. The acquisition category current list.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract> AcquisitionCategoryCurrentList {
            get {
                return this._acquisitionCategoryCurrentList;
            }
            set {
                this._acquisitionCategoryCurrentList = value;
            }
        }
        #endregion

        /// <summary>
        /// Storage for IExtensibleDataObject, so that unrecognised data is kept across a round
        /// trip.
        /// </summary>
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
