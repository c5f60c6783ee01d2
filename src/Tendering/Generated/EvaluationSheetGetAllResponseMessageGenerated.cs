/*
 * Carries the reply to a request for every evaluation sheet. The whole result is one list held in
 * a single message body member, QueryResult, and ExtensionData keeps any incoming elements the
 * serializer could not map so they survive a round trip. The public class below adds only its own
 * name. Like this base, it declares no constructor, so it is built with the implicit parameterless
 * one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// Stays null until something assigns a list, so a reader has to tell a null QueryResult apart
    /// from an empty list.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetDataContract> _queryResult;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetDataContract> QueryResult
        {
        	get
        	{
        	    return _queryResult;
        	}
        	set
        	{
        	    _queryResult = value;
        	}
        }
        
        #region IExtensibleDataObject Members

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {return _extensionDataField;}
            set {_extensionDataField = value;}
        }
        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
    /// <p> Type: EvaluationSheetGetAllResponseMessage</p>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetGetAllResponseMessageGenerated 
    {
    }
}
