namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// This class is an automatically generated DataContract supporting basic data transfer for Create operations, 
    /// and represents the base class for the DataContract OpportunityAccessCreate.  
    /// <br /><br />
    /// Objects of this type should not be used directly and may be subject to changes. 
    /// Clients should instead use the concrete <see cref="OpportunityAccessCreateDataContract"/> class, which implements this class and adds any additional specialization. 
    /// <br /><br />
    /// This DataContract is used to hold and transfer, without behavior,  the public and user-changeable properties of the entity 'OpportunityAccessCreate'.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/EntityDataContractGenerated.cs.esl<br />
    /// <i>BusinessType:</i>AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessCreateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderplatform.example/marketplace/Tendering")]
    [Serializable]
    public class OpportunityAccessCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// CompanyCode and MatchInterestIdentifier are optional strings, so an access entry may
        /// carry either, both or neither. No constraint between them is enforced here.
        /// </summary>
        private string _companyCode;

        private string _matchInterestIdentifier;

        /// <summary>
        /// InterestScope uses InterestTypeDataContract from the Communications namespace and is
        /// required. Being a value type, it is sent as its default member when unset.
        /// </summary>
        private InterestTypeDataContract _interestScope;

        /// <summary>
        /// Id defaults to 0 on a new entry and still satisfies IsRequired.
        /// </summary>
        private long _id;

        /// <summary>
        /// The member name spelling "Acccess" is part of the wire contract. Correcting it would
        /// change the element name and break existing clients.
        /// </summary>
        private Nullable<long> _opportunityDossierCompanyAcccessListId;

        ///<summary>
        /// Specifies the context, specially for the IExtensibleDataObject pattern. Should be called only by constructors.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/Contracts/DataMemberContractProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
        ///</summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value of field <c>CompanyCode</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CompanyCode
        {
			get
			{
                return this._companyCode;
			}

			set
			{
                this._companyCode = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>MatchInterestIdentifier</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MatchInterestIdentifier
        {
			get
			{
                return this._matchInterestIdentifier;
			}

			set
			{
                this._matchInterestIdentifier = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>InterestScope</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public InterestTypeDataContract InterestScope
        {
			get
			{
                return this._interestScope;
			}

			set
			{
                this._interestScope = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>Id</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// <summary>
        /// Gets or sets the value of field <c>OpportunityDossierCompanyAcccessListId</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> OpportunityDossierCompanyAcccessListId
        {
			get
			{
                return this._opportunityDossierCompanyAcccessListId;
			}

			set
			{
                this._opportunityDossierCompanyAcccessListId = value;
			}
        }

        /// <summary>
        ///  Gets or sets the value of object of the extended data.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/Common/ExtendedDataDataMemberProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
        /// </summary>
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
