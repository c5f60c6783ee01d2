/*
 * Gives the generated update contract for answer lines the fixed contract name
 * MatrixChoiceAnswerLineUpdate and adds no members. It is the type used for the update slot of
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
    /// MatrixChoiceAnswerLineUpdate DataContract
    ///</summary>
    [DataContract(Name = "MatrixChoiceAnswerLineUpdate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineUpdateDataContract : Generated.MatrixChoiceAnswerLineUpdateDataContractGenerated
    {  
        /// <summary>
        /// The data contract serializer skips constructors on read, so any defaults placed here
        /// would be missing from received updates.
        /// </summary>
        public MatrixChoiceAnswerLineUpdateDataContract():base()
        {
		}
    }
}
