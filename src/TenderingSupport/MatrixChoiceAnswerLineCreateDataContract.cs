/*
 * Gives the generated create contract for answer lines the fixed contract name
 * MatrixChoiceAnswerLineCreate and adds no members. It is the type used for the create slot of
 * MatrixChoiceAnswerLineCUDListDataContract.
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
    /// MatrixChoiceAnswerLineCreate DataContract
    ///</summary>
    [DataContract(Name = "MatrixChoiceAnswerLineCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineCreateDataContract : Generated.MatrixChoiceAnswerLineCreateDataContractGenerated
    {  
        /// <summary>
        /// Deserialized instances bypass constructors, so defaults set here would hold only for
        /// objects created in code.
        /// </summary>
        public MatrixChoiceAnswerLineCreateDataContract():base()
        {
		}
    }
}
