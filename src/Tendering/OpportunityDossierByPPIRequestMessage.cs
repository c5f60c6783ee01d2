namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// This class is a MessageDataContract that is a container for
    /// request data (parameters for the method to execute), and represents the specialization 
    /// of the base data contract <c>OpportunityDossierByPPIRequestMessage</c>.
    /// <br /><br />
    /// This class may be customized in order to customize its behavior.
    /// This class can be used in conjunction with a Resource class to generate Contracts that can be sent in requests to the layer SVC.
    /// <br /><br />
    /// This class is used to hold or transfer request data for the following operation: OpportunityDossierByPPI.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/SpecializedDataContract.cs.esl
    ///     <para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
    /// </summary>
    [MessageContract]
	public class OpportunityDossierByPPIRequestMessage : OpportunityDossierByPPIRequestMessageGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityDossierByPPIRequestMessage"/> class with the parameterless constructor.
        ///</summary>	
        protected OpportunityDossierByPPIRequestMessage() 
        {
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityDossierByPPIRequestMessage"/> class for a given request caller 
        ///</summary>
        /// <param name="reqCaller">A <see cref="IRequestCaller" /> that defines the context in which the request will be executed.
        ///It is expected that the callers will use a more specific type for request context (<see cref="RequestCallerWeb" />, <see cref="RequestCallerService" />, <see cref="RequestCallerInternal" />)
        ///and that the receiving end will cast to the appropriate type in order to access the full context.</param>
        public OpportunityDossierByPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
        {
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityDossierByPPIRequestMessage"/> class for a given request.
        ///</summary>
        /// <param name="reqInfo">
        /// A <see cref="RequestMessageInfo" />  that defines which user, platform, locale, timezone and chain of calls to
        /// infomation is being send.
        /// </param>
        public OpportunityDossierByPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
		}
	}
}
