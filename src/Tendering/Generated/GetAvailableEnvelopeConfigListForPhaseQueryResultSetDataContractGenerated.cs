using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>                                                                                                    
    /// ATTENTION: This class should NEVER be modified since IT ONLY SERVES AS A PLACEHOLDER FOR THE XML COMMENTS RETRIEVED FROM THE SERVICE
    /// contract. If you want to extend this class, please use the auxiliary class created exactly for that: GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract.
    /// </summary>    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
			#region Attributes

    	/// <summary>
    	/// All three members are required. IsSelected and EnvelopeId are value types, so an unset
    	/// row still reads false and 0. Only EnvelopeLabel can be null.
    	/// </summary>
    	private Boolean _isSelected;
      	private Int64 _envelopeId;
      	private String _envelopeLabel;
            									
    	/// <summary>
    	/// Excluded from binary serialization; the DataContractSerializer fills it through
    	/// ExtensionData instead.
    	/// </summary>
    	[NonSerialized]
    	private ExtensionDataObject _extensionDataField;
			
		#endregion Attributes	

		#region Class Properties	

		
			[DataMember(IsRequired=true)]
			public Boolean IsSelected
		    { 
		    	get 
		        { 
		            return this._isSelected; 
		        }
		        set 
		        { 
		            this._isSelected = value; 
		        }
		    }
		    
			[DataMember(IsRequired=true)]
			public Int64 EnvelopeId
		    { 
		    	get 
		        { 
		            return this._envelopeId; 
		        }
		        set 
		        { 
		            this._envelopeId = value; 
		        }
		    }
		    
			[DataMember(IsRequired=true)]
			public String EnvelopeLabel
		    { 
		    	get 
		        { 
		            return this._envelopeLabel; 
		        }
		        set 
		        { 
		            this._envelopeLabel = value; 
		        }
		    }
		    		
		#endregion Class Properties
		
	
  		#region IExtensibleDataObject Members

  		/// <summary>
  		/// This stores elements from a newer contract version that this type does not declare, so
  		/// they round-trip over the wire.
  		/// </summary>
  		public ExtensionDataObject ExtensionData
  		{
	  		get
	  		{
	  	  		return this._extensionDataField;
	  		}
	  		set
	  		{
	  	  		this._extensionDataField = value;
	  		}
		}
		#endregion
    }
}
