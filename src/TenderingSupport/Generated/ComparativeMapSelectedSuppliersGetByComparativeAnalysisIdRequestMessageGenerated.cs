/*
 * Base of the request message. It stores the ComparativeAnalysisId sent as a message body part and
 * hands caller or request info to RequestMessageDataContract through its constructors. The derived
 * message adds no members, so the message shape is defined here and in RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Defaults to 0 when never set; the setter stores any value unchecked, including
        /// negatives.
        /// </summary>
        private Int64 _comparativeAnalysisId;

        #endregion Variables

        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion

        #region Properties

        [MessageBodyMember ()]
        public Int64 ComparativeAnalysisId
        {
            get { return _comparativeAnalysisId; }
            set { _comparativeAnalysisId = value; }
        }

        /// <summary>
        /// Carries no MessageBodyMember attribute, so under the message contract it is not written
        /// as a body part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Protected so derived messages can chain to base() without a caller, while outside code
        /// must use a public overload.
        /// </summary>
        protected ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessageGenerated() : base()
        {
        }

        public ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
