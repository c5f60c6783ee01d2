/*
 * Party reference as sent in an update request: the members of the returned reference plus a
 * required VersionNumber. It is the update half of PartyReferenceCUDListDataContract. It holds
 * state only in private fields behind pass-through properties, with no checks between members, so
 * a VersionNumber or Id of 0 is carried unchanged. Required elements must be present in incoming
 * XML or deserialization fails. The five nullable ids and ReferencedParty may be omitted and read
 * back as null.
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
    public partial class PartyReferenceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _partyUniqueIdentifier;
        
        private string _partyName;
        
        /// <summary>
        /// Required string; a nil value still counts as present.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Optional; when it is absent the field stays null, because the data contract serializer
        /// does not run constructors.
        /// </summary>
        private PartyDataContract _referencedParty;
        
        /// <summary>
        /// Key of the reference being updated; no range check is made here.
        /// </summary>
        private long _id;

		/// <summary>
		/// Each nullable id reads back as null whether the sender omits it or sends nil, so this
		/// member alone cannot separate "clear this id" from "leave it out".
		/// </summary>
		private System.Nullable<long> _winnerPartyId;

		private System.Nullable<long> _financialDossierBuyerId;

		private System.Nullable<long> _financialDossierSupplierId;

		private System.Nullable<long> _awardParticipantsId;

		private System.Nullable<long> _awardQualificationItemPartyId;
        
        /// <summary>
        /// Required int, so an omitted element is a deserialization error rather than a silent 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps it out of formatter serialization; unknown XML is kept here through
        /// ExtensionData.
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
		/// Same optional nullable shape as in the create and returned variants, so values copy
		/// across directly.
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
        /// Declared last, yet the serializer writes it in alphabetical position among this class's
        /// members, since no Order is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Lets a newer peer's extra elements survive deserialization and be written back on the
        /// next send.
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
