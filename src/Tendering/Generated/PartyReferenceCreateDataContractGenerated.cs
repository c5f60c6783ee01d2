/*
 * Reference from a party to another party in a create request. It holds the referenced party's
 * identifier, name and PPI as required strings, an optional embedded PartyDataContract and the
 * record id. It also holds five optional nullable ids for a winner, buyer and supplier financial
 * dossiers, award participants and an award qualification item. PartyReferenceCUDListDataContract
 * pairs the named subclass with the update variant. The class enforces no relation among its
 * members, so any combination of nullable ids may be set.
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
    public partial class PartyReferenceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _partyUniqueIdentifier;
        
        private string _partyName;
        
        /// <summary>
        /// Required alongside the identifier and name, so a create message must carry all three
        /// strings, even if they are nil.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Optional nested party; when it is absent, only the three strings above describe the
        /// referenced party.
        /// </summary>
        private PartyDataContract _referencedParty;
        
        private long _id;

        /// <summary>
        /// Each of the five nullable ids is optional. An absent element leaves null, which is
        /// distinct from 0, so a reader can tell "not given" from a zero key.
        /// </summary>
        private System.Nullable<long> _winnerPartyId;

        private System.Nullable<long> _financialDossierBuyerId;

        private System.Nullable<long> _financialDossierSupplierId;

        private System.Nullable<long> _awardParticipantsId;

        private System.Nullable<long> _awardQualificationItemPartyId;
        
        /// <summary>
        /// NonSerialized hides it from formatter serialization; unknown XML elements are stored
        /// here only through ExtensionData.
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
        
        /// <summary>
        /// Required even on create; the class does not forbid 0 or any other value.
        /// </summary>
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
		/// Because the type is Nullable&lt;long&gt;, a sender may write nil or omit the element,
		/// and both read back as null.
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
        /// DataContractSerializer itself uses the getter and setter to store and replay
        /// unrecognised elements.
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
