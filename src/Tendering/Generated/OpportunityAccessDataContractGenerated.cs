namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// This class is an automatically generated DataContract supporting basic data transfer, 
    /// and represents the base class for the DataContract OpportunityAccess.  
    /// <br /><br />
    /// Objects of this type should not be used directly and may be subject to changes. 
    /// Clients should instead use the concrete <see cref="OpportunityAccessDataContract"/> class, which implements this class and adds any additional specialization. 
    /// <br /><br />
    /// This DataContract is used to hold and transfer, without behavior,  the public and user-changeable properties of the entity 'OpportunityAccess'.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/EntityDataContractGenerated.cs.esl<br />
    /// <i>BusinessType:</i>AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderplatform.example/marketplace/Tendering")]
    [Serializable]
    public class OpportunityAccessDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These members mirror the create and update access contracts, minus VersionNumber, and
        /// must be kept in line with them.
        /// </summary>
        private string _companyCode;

        private string _matchInterestIdentifier;

        /// <summary>
        /// The required InterestScope enum serializes its default member when unset.
        /// </summary>
        private InterestTypeDataContract _interestScope;

        /// <summary>
        /// Id is 0 when unset.
        /// </summary>
        private long _id;

        /// <summary>
        /// The spelling of this property name is a wire element name. Renaming it breaks
        /// compatibility.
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
