/*
 * Party reference as returned by the service, matching the create variant member for member. It
 * has three required strings, an optional nested PartyDataContract, a required id and five
 * optional nullable ids. Because the shapes match, code can copy one into the other property by
 * property without conversion. Properties only store and return values, so a null PPI or an unset
 * ReferencedParty passes straight through. ExtensionData keeps elements a newer peer adds, so a
 * read-modify-write cycle does not drop them.
 */
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Unity;
    using Fenlalio.CommonLibrary.Common.Cache;
    using Fenlalio.CommonLibrary.Common.Configuration;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Context;
    using Fenlalio.CommonLibrary.SOA.CTS;
    using Fenlalio.CommonLibrary.Utilities;
    using Fenlalio.Translator.Services.Contracts;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class PartyReferenceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required: DataContractSerializer throws when this element is missing from incoming XML,
        /// though an empty or nil value is accepted.
        /// </summary>
        private string _partyUniqueIdentifier;
        
        private string _partyName;
        
        private string _pPI;
        
        /// <summary>
        /// Optional nested party; it is null when omitted, so readers must check it before
        /// dereferencing.
        /// </summary>
        private PartyDataContract _referencedParty;
        
        /// <summary>
        /// Key of this reference record, separate from any party key held in the nullable ids
        /// below.
        /// </summary>
        private long _id;

		/// <summary>
		/// Null means the element was absent or nil; any long, including 0 or a negative number, is
		/// stored as given.
		/// </summary>
		private System.Nullable<long> _winnerPartyId;

		private System.Nullable<long> _financialDossierBuyerId;

		private System.Nullable<long> _financialDossierSupplierId;

		private System.Nullable<long> _awardParticipantsId;

		private System.Nullable<long> _awardQualificationItemPartyId;

        /// <summary>
        /// NonSerialized excludes it from formatter serialization; only the data contract path
        /// fills it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PartyUniqueIdentifier
        {
            get
            {
                return _partyUniqueIdentifier;
            }
            set
            {
                _partyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PartyName
        {
            get
            {
                return _partyName;
            }
            set
            {
                _partyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// Not required, unlike the three strings above it, so a reference may be sent with its
        /// identifying text alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PartyDataContract ReferencedParty
        {
            get
            {
                return _referencedParty;
            }
            set
            {
                _referencedParty = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

		/// <summary>
		/// The five nullable ids are optional, so a sender that omits them still deserializes
		/// cleanly.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> WinnerPartyId
		{
			get
			{
				return _winnerPartyId;
			}
			set
			{
				_winnerPartyId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> FinancialDossierBuyerId
		{
			get
			{
				return _financialDossierBuyerId;
			}
			set
			{
				_financialDossierBuyerId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> FinancialDossierSupplierId
		{
			get
			{
				return _financialDossierSupplierId;
			}
			set
			{
				_financialDossierSupplierId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> AwardParticipantsId
		{
			get
			{
				return _awardParticipantsId;
			}
			set
			{
				_awardParticipantsId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> AwardQualificationItemPartyId
		{
			get
			{
				return _awardQualificationItemPartyId;
			}
			set
			{
				_awardQualificationItemPartyId = value;
			}
		}

        /// <summary>
        /// DataContractSerializer reads and writes it to carry unknown members; the class itself
        /// never touches it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
