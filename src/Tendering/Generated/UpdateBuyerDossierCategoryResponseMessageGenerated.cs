/*
 * Carries the response for UpdateBuyerDossierCategory as a WCF message contract whose body is one
 * categorization object. No constructor is declared, so C# supplies a public parameterless one,
 * and SavedCategorization stays null until it is set. ExtensionData keeps data contract members
 * that this type does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using global::AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateBuyerDossierCategoryResponseMessageGenerated
    /// <summary>
    /// Response message contract for service operation UpdateBuyerDossierCategory.
    /// </summary>
    [MessageContract]
    public partial class UpdateBuyerDossierCategoryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// The body member returned to the caller; it is a null reference if never assigned.
        /// </summary>
        private CategorizationDataContract _savedCategorization;

        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Body - Public Properties

        /// <summary>
        /// Property SavedCategorization.
        /// </summary>
        [MessageBodyMember]
        public CategorizationDataContract SavedCategorization
        {
            get { return _savedCategorization; }
            set { _savedCategorization = value; }
        }

        /// <summary>
        /// Extension Data Object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
    #endregion
}
