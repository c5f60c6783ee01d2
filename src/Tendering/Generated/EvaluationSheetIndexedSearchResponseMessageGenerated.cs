/*
 * Returns the rows of an indexed search over evaluation sheets. QueryResult holds a list of
 * lightweight result sets rather than full sheets, each with the identifying fields and states
 * defined in the shared search types. ExtensionData keeps any incoming content the serializer
 * could not map. The public subclass below only renames the type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


   /// <summary>
   /// <p>Message</p>
   /// </summary>
   [System.ServiceModel.MessageContractAttribute()]
   public class EvaluationSheetIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
   {
        
    /// <summary>
    /// The element type is the search result set, not EvaluationSheetDataContract, so a full sheet
    /// is read with a separate call, such as the get-by-unique-identifier request using the row's
    /// UniqueIdentifier.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetIndexedSearchQueryResultSetDataContract> _queryResult;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSheetIndexedSearchQueryResultSetDataContract> QueryResult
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
    /// <p> Type: EvaluationSheetIndexedSearchResponseMessage</p>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]    
    public class EvaluationSheetIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetIndexedSearchResponseMessageGenerated 
    {
    }
}
