/*
 * Request message contract for registering a company together with a membership. The body groups
 * company data (the entity, its profile and a parent code), user data, membership and market
 * settings, an optional terms-of-use version and a document list. Every property is a pass-through
 * to its field, and constructors only forward to RequestMessageDataContract. No member is
 * validated, defaulted or cross-checked here, so the handling service receives exactly what the
 * caller set.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract()]
    public class RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        private string _language;

        /// <summary>
        /// Company and profile types come from the Community contracts, so changes to those
        /// contracts change this message's body too.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _companyToCreate;

        private AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract _profileToCreate;

        private string _parentCompanyCode;

        private string _userCode;

        private string _userName;

        private string _userEmail;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _membershipState;

        private string _marketCode;

        /// <summary>
        /// Nullable: null means no version was set, which is not the same as 0; no default is
        /// filled in.
        /// </summary>
        private Nullable<long> _termsOfUseVersion;

        /// <summary>
        /// Null unless the caller sets it; no empty list is created here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _documentList;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info; derived types chain to
        /// it.
        /// </summary>
        protected RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated() : base()
        {
        }

        public RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Body part named after the property; renaming any of these changes the message shape that
        /// peers expect.
        /// </summary>
        [MessageBodyMember()]
        public string Language
        {
            get
            {
                return this._language;
            }
            set
            {
                this._language = value;
            }
        }

        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CompanyToCreate
        {
            get
            {
                return this._companyToCreate;
            }
            set
            {
                this._companyToCreate = value;
            }
        }

        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract ProfileToCreate
        {
            get
            {
                return this._profileToCreate;
            }
            set
            {
                this._profileToCreate = value;
            }
        }

        [MessageBodyMember()]
        public string ParentCompanyCode
        {
            get
            {
                return this._parentCompanyCode;
            }
            set
            {
                this._parentCompanyCode = value;
            }
        }

        /// <summary>
        /// User code, name and email are independent strings; nothing here checks that they
        /// describe the same user or form a valid address.
        /// </summary>
        [MessageBodyMember()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        [MessageBodyMember()]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        [MessageBodyMember()]
        public string UserEmail
        {
            get
            {
                return this._userEmail;
            }
            set
            {
                this._userEmail = value;
            }
        }

        /// <summary>
        /// The membership state type comes from the common library contracts and is passed through
        /// untouched.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract MembershipState
        {
            get
            {
                return this._membershipState;
            }
            set
            {
                this._membershipState = value;
            }
        }

        [MessageBodyMember()]
        public string MarketCode
        {
            get
            {
                return this._marketCode;
            }
            set
            {
                this._marketCode = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<long> TermsOfUseVersion
        {
            get
            {
                return this._termsOfUseVersion;
            }
            set
            {
                this._termsOfUseVersion = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> DocumentList
        {
            get
            {
                return this._documentList;
            }
            set
            {
                this._documentList = value;
            }
        }
        
        /// <summary>
        /// Holds content not mapped to a member so it can be written back.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
