/*
 * Binds the library's generic base to the create and update answer-line contracts in this
 * document, so the serializer and callers work with one closed, non-generic type. With no Name in
 * its attribute, the class name is the contract name.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    /// MatrixChoiceAnswerLineCUDListDataContract
    ///</summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public partial class MatrixChoiceAnswerLineCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MatrixChoiceAnswerLineCreateDataContract, MatrixChoiceAnswerLineUpdateDataContract>
    {
        /// <summary>
        /// Constructors are skipped when the serializer builds an instance from XML, so
        /// initialisation placed here reaches only objects made in code.
        /// </summary>
        public MatrixChoiceAnswerLineCUDListDataContract()
            : base()
        {
        }
    }
}
