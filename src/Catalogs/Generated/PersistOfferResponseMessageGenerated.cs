/*
 * Response message carrying the offer returned after a persist request as its only body part. The
 * compiler-supplied public parameterless constructor chains to the base type's.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class PersistOfferResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private OfferDataContract _offer;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        /// <summary>
        /// A new instance has this null, and nothing in this class fills it.
        /// </summary>
        [MessageBodyMember()]
        public OfferDataContract Offer
        {
            get { return _offer; }
            set { _offer = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
