/*
 * Payload for creating an offer category: an id, an activation state, four optional category
 * strings and an optional link id. Id and ActivationState are required on the wire. The other
 * members may be left out; missing strings stay null and OfferOfferCategoriesId has no value. The
 * member set matches OfferCategoryDataContractGenerated exactly, but the two are separate types,
 * so a change to one does not reach the other. OfferCategoryCUDListDataContract uses the derived
 * create type as its first type argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferCategoryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Required even on a create payload; if the caller never sets it, 0 is sent.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// global:: makes the type resolve from the root namespace, so no nested namespace with the
		/// same leading name can capture it.
		/// </summary>
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		/// <summary>
		/// The four category strings are optional, and nothing here checks their format, length or
		/// emptiness.
		/// </summary>
		private string _categoryCode;
		
		private string _categoryVersion;
		
		private string _categoryNorm;
		
		private string _categoryDefaultCategoryCode;
		
		/// <summary>
		/// Nullable, so a missing element leaves it without a value rather than 0.
		/// </summary>
		private System.Nullable<long> _offerOfferCategoriesId;
		
		/// <summary>
		/// Left out of [Serializable]-style serialization; the data contract serializer fills it
		/// through ExtensionData.
		/// </summary>
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryVersion
        {
            get
            {
                return this._categoryVersion;
            }
            set
            {
                this._categoryVersion = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryNorm
        {
            get
            {
                return this._categoryNorm;
            }
            set
            {
                this._categoryNorm = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryDefaultCategoryCode
        {
            get
            {
                return this._categoryDefaultCategoryCode;
            }
            set
            {
                this._categoryDefaultCategoryCode = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OfferOfferCategoriesId
        {
            get
            {
                return this._offerOfferCategoriesId;
            }
            set
            {
                this._offerOfferCategoriesId = value;
            }
        }
        
        /// <summary>Holder for extension data.</summary>
        /// <remarks>This property is used by the serialization engine to save and load data that is not represented by the regular data contract.</remarks>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
