namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// This class is a DataContract supporting basic data transfer for Update operations, 
    /// and represents the specialization of the base UpdateDataContract class entity <c>OpportunityAccessUpdate</c>.  
    /// <br /><br />
    /// This class may be customized in order to customize its behavior.
    /// This class can be used in conjunction with a Resource class to generate Contracts that can be sent in requests to the layer SVC.
    /// <br /><br />
    /// This is a subclass of the Fenlalio.CommonLibrary.SOA.EntityDataContract base class.
    ///	<para><i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/SpecializedDataContract.cs.esl</para>
    ///     <para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
    ///</summary>
    [DataContract(Name = "OpportunityAccessUpdate", Namespace = "http://www.tenderplatform.example/marketplace/Tendering")]
    [Serializable]
	public class OpportunityAccessUpdateDataContract : OpportunityAccessUpdateDataContractGenerated 
    {
	}
}
