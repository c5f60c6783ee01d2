/*
 * Request message asking for offer versions by company code, with an option to leave packs out.
 * Each property becomes a part of the message body. No Order is set, so the parts go in
 * alphabetical order: CompanyCode, then ExcludePacks. The matching response carries the rows in
 * QueryResult.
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
    public partial class OfferVersionGetByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private System.String _companyCode;
        private System.Nullable<System.Boolean> _excludePacks;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as OfferVersionGetByCompanyCodeRequestMessage can
        /// build an instance without a caller or request info.
        /// </summary>
        protected OfferVersionGetByCompanyCodeRequestMessageGenerated() : base() { }

        public OfferVersionGetByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public OfferVersionGetByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Public Properties
        [MessageBodyMember()]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }
        /// <summary>
        /// Nullable, so a caller can leave it unset (null) as a state apart from false; this class
        /// applies no default.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<System.Boolean> ExcludePacks
        {
            get { return _excludePacks; }
            set { _excludePacks = value; }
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
