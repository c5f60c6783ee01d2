/*
 * Gives the generated answer-line contract the fixed contract name MatrixChoiceAnswerLine and adds
 * no members. Changing that Name changes the XML type name that clients see.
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
    /// MatrixChoiceAnswerLine DataContract
    ///</summary>
    [DataContract(Name = "MatrixChoiceAnswerLine", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineDataContract : Generated.MatrixChoiceAnswerLineDataContractGenerated
    {  
        /// <summary>
        /// Runs only for objects made in code; the data contract serializer does not call
        /// constructors when reading.
        /// </summary>
        public MatrixChoiceAnswerLineDataContract():base()
        {
		}
    }
}
