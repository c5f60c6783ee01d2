/*
 * Gives the generated choice-value create contract the fixed contract name
 * MatrixChoiceAnswerLineValueCreate and adds no members. Its nine required members, name,
 * selection and Id with their pairs, all come from the base.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    /// MatrixChoiceAnswerLineValueCreate DataContract
    ///</summary>
    [DataContract(Name = "MatrixChoiceAnswerLineValueCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineValueCreateDataContract : Generated.MatrixChoiceAnswerLineValueCreateDataContractGenerated
    {  
        /// <summary>
        /// Constructors are not run for deserialized instances, so initialisation here reaches only
        /// values built in code before sending.
        /// </summary>
        public MatrixChoiceAnswerLineValueCreateDataContract():base()
        {
		}
    }
}
