using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using global::AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateBuyerDossierCategoryRequestMessageGenerated
    /// <summary>
    /// Request message contract for service operation UpdateBuyerDossierCategory.
    /// </summary>
    [MessageContract]
    public partial class UpdateBuyerDossierCategoryRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// A non-nullable long, so an unset dossier id goes out as zero.
        /// </summary>
        private long _buyerDossierId;

        /// <summary>
        /// The categorization sent to be stored. It can be null, because the message does not check
        /// it.
        /// </summary>
        private CategorizationDataContract _categorizationToSave;

        /// <summary>
        /// Excluded from binary serialization. It is used only for data contract round-tripping.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateBuyerDossierCategoryRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateBuyerDossierCategoryRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateBuyerDossierCategoryRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Body - Public Properties

        /// <summary>
        /// Initializes the BuyerDossierId.
        /// </summary>
        [MessageBodyMember]
        public long BuyerDossierId
        {
            get { return _buyerDossierId; }
            set { _buyerDossierId = value; }
        }

        /// <summary>
        /// Initializes the CategorizationToSave.
        /// </summary>
        [MessageBodyMember]
        public CategorizationDataContract CategorizationToSave
        {
            get { return _categorizationToSave; }
            set { _categorizationToSave = value; }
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
