/*
 * Carries the reply to a lookup of one evaluation sheet by its numeric id. The single sheet
 * travels as the body member QueryResult, and ExtensionData keeps unrecognized incoming content
 * for round trips. The public subclass below only renames the type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// Holds one sheet rather than a list, so the reader takes the match directly; if nothing
    /// assigns it, the reply carries null for it.
    /// </summary>
    private EvaluationSheetDataContract _queryResult;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EvaluationSheetDataContract QueryResult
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
    /// <p> Type: EvaluationSheetGetByIdResponseMessage</p>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetGetByIdResponseMessageGenerated 
    {
    }
}
