namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This class is an automatically generated MessageDataContract that is a container for
    /// request data (parameters for the method to execute), and represents the base class for the data contract
    /// <c>OpportunityDossierByPPIRequestMessage</c>.
    /// <br /><br />
    /// <b>Use of this class</b><br />
    /// Objects of this type should not be used directly, since these may change over time. Clients should instead use
    /// the concrete <see cref="OpportunityDossierByPPIRequestMessage"/>class, which implements this class and any customizations.
    /// Objects of this type can be used in conjunction with <see cref="OpportunityDossierByPPIResponseMessage"/> to exchange
    /// data between a service client and a service host.
    /// <br /><br />
    /// This class is used to hold or transfer request data for the following operation: OpportunityDossierByPPI.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/RequestMessageGenerated.cs.esl<br />
    /// <i>BusinessType:</i>AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage
    /// </summary>
    [MessageContract]
    public class OpportunityDossierByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// Specifies the context, specially for the IExtensibleDataObject pattern. Should be called only by constructors.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/Contracts/DataMemberContractProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
        ///</summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
       
        /// <summary>
        /// MessageBodyMember without an Order lets WCF order the body parts alphabetically, PPI
        /// then GetAuditFields here, not by field order.
        /// </summary>
        private string _pPI;
		
		/// <summary>
		/// GetAuditFields is nullable, so a request may leave the audit-field choice unstated
		/// rather than send false.
		/// </summary>
		private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityDossierByPPIRequestMessageGenerated"/> class  with the parameterless constructor.
        ///</summary>	
        protected OpportunityDossierByPPIRequestMessageGenerated() 
        {
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityDossierByPPIRequestMessageGenerated"/> class for a given request caller 
        ///</summary>
        /// <param name="reqCaller">A <see cref="IRequestCaller" /> that defines the context in which the request will be executed.
        ///It is expected that the callers will use a more specific type for request context (<see cref="RequestCallerWeb" />, <see cref="RequestCallerService" />, <see cref="RequestCallerInternal" />)
        ///and that the receiving end will cast to the appropriate type in order to access the full context.
        ///</param>
        public OpportunityDossierByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
        {
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityDossierByPPIRequestMessageGenerated"/> class for a given request.
        ///</summary>
        /// <param name="reqInfo">
        /// A <see cref="RequestMessageInfo" />  that defines which user, platform, locale, timezone and chain of calls to
        /// infomation is being send.
        /// </param>
        public OpportunityDossierByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
		}
		/// <summary>
        /// Gets or sets the value of parameter <c>PPI</c>.
        /// </summary>
        [MessageBodyMember]
        public string PPI
        {
			// PPI is the identifier used to fetch the dossier. Null or empty values are not
			// rejected here.
			get
			{
                return this._pPI;
			}

			set
			{
                this._pPI = value;
			}
        }
		/// <summary>
        /// Gets or sets the value of parameter <c>GetAuditFields</c>.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
			get
			{
                return this._getAuditFields;
			}

			set
			{
                this._getAuditFields = value;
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
