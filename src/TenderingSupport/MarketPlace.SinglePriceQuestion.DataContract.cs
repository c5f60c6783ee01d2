/*
 * Declares a serializable list contract that binds the generic CUD list base to the single-price
 * question create and update contract types, adding no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region Using directives.
    
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion


    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SinglePriceQuestionCUDListDataContract : CUDListDataContract<SinglePriceQuestionCreateDataContract, SinglePriceQuestionUpdateDataContract>
    {
        /// <summary>
        /// The body is empty, so all setup comes from the base class constructor.
        /// </summary>
        public SinglePriceQuestionCUDListDataContract()      
	    {
	
	    }		    
    }
}
