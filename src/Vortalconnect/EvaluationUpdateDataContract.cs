using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to update a new Evaluation It contains all the setters and must be used when updating a new instance through the UpdateEvaluation contract.</summary>
    [Serializable]
    [DataContract(Name = "EvaluationUpdate", Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class EvaluationUpdateDataContract : EvaluationUpdateDataContractGenerated
    {
		
    } //EndClass EvaluationUpdateDataContract

} //EndNameSpace
