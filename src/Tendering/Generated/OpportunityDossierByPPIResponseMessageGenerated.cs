namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This class is an automatically generated MessageDataContract that is a container for
    /// response data (return value from method execution). Represents the base class for the data contract
    /// <c>OpportunityDossierByPPIResponseMessage</c>.
    /// <br /><br />
    /// <b>Use of this class</b><br />
    /// Objects of this type should not be used directly, since these may change over time. Clients should instead use
    /// the concrete <see cref="OpportunityDossierByPPIResponseMessage"/>class, which implements this class and any customizations.
    /// Objects of this type can be used in conjunction with <see cref="OpportunityDossierByPPIRequestMessage"/> 
    /// to exchange data between a service client and a service host.
    /// <br /><br />
    /// This class is used to hold or transfer response data for the following operation: OpportunityDossierByPPI.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/ResponseMessageGenerated.cs.esl<br />
    /// <i>BusinessType:</i>AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage
    /// </summary>
    [MessageContract]
	public class OpportunityDossierByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// Specifies the context, specially for the IExtensibleDataObject pattern. Should be called only by constructors.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/Contracts/DataMemberContractProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
        ///</summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult is null when the response carries no dossier. Callers must check it before
        /// use.
        /// </summary>
        private OpportunityDossierDataContract _queryResult;
		/// <summary>
        /// Gets or sets the value of parameter <c>QueryResult</c>.
        /// </summary>
        [MessageBodyMember]
        public OpportunityDossierDataContract QueryResult
        {
			get
			{
                return this._queryResult;
			}

			set
			{
                this._queryResult = value;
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
		/// <summary>
		/// Initializes a new instance of the OpportunityDossierByPPIResponseMessageGeneratedclass.
		/// </summary>
	    public OpportunityDossierByPPIResponseMessageGenerated()
	    {
	    }
	}
}
