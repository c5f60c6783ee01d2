/*
 * Has the same shape as the id lookup reply but answers a lookup by a unique identifier string. It
 * holds one EvaluationSheetDataContract in the QueryResult body member, plus ExtensionData for
 * elements the serializer could not map. The public subclass below adds nothing, so both share
 * this layout.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// Holds one sheet, not a list, so callers read the match directly; when the field is never
    /// set, the message body carries null for it.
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
    /// <p> Type: EvaluationSheetGetByUniqueIdentifierResponseMessage</p>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetGetByUniqueIdentifierResponseMessageGenerated 
    {
    }
}
