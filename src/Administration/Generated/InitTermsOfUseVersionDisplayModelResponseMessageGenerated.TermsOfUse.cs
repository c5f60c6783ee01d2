/*
 * Adds two separate body parts to a WCF response message: a terms-of-use record and a terms-of-use
 * version. Both are plain pass-through properties with no checks, so either may be null when sent
 * or read.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    public partial class InitTermsOfUseVersionDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administration.TermsOfUseDataContract TermsOfUse
        {
            get { return _termsOfUse; }
            set { _termsOfUse = value; }
        }
        private AlneDex.Services.Community.Contracts.Administration.TermsOfUseDataContract _termsOfUse;
        
        /// <summary>
        /// Set apart from TermsOfUse; nothing here ties this version to that record.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionDataContract TermsOfUseVersion
        {
            get { return _termsOfUseVersion; }
            set { _termsOfUseVersion = value; }
        }
        private AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionDataContract _termsOfUseVersion;

    }
}
