namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region Using directives.

    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.Common;

    #endregion


    /// <summary>
    /// Data contract to use in a create operation.
    /// </summary>
    /// <remarks>
    /// When this DataContract is inherited, assure the derived class is decorated by a DataContract attribute!
    /// </remarks>
    [Serializable]
    [DataContract(Name = "SinglePriceQuestionCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SinglePriceQuestionCreateDataContract : SinglePriceQuestionCreateDataContractGenerated
    {
        /// <summary>
        /// The generated base marks PimId, Id, Identifier, Name, ValidationState and every business
        /// item id and version as required, so a message missing any of them fails to deserialize.
        /// </summary>
        public SinglePriceQuestionCreateDataContract()
            : base()
        {

        }        
    }
}
