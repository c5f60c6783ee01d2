using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>                                                                                                    
    /// ATTENTION: This class should NEVER be modified since IT ONLY SERVES AS A PLACEHOLDER FOR THE XML COMMENTS RETRIEVED FROM THE SERVICE
    /// contract. If you want to extend this class, please use the auxiliary class created exactly for that: GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract.
    /// </summary>    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
			#region Attributes

    	/// <summary>
    	/// Id is a required Int64, so every row must carry it and an unset value is sent as 0.
    	/// </summary>
    	private Int64 _id;
            									
    	/// <summary>
    	/// Excluded from binary serialization; the DataContractSerializer fills it through
    	/// ExtensionData instead.
    	/// </summary>
    	[NonSerialized]
    	private ExtensionDataObject _extensionDataField;
			
		#endregion Attributes	

		#region Class Properties	

		
			[DataMember(IsRequired=true)]
			public Int64 Id
		    { 
		    	get 
		        { 
		            return this._id; 
		        }
		        set 
		        { 
		            this._id = value; 
		        }
		    }
		    		
		#endregion Class Properties
		
	
  		#region IExtensibleDataObject Members

  		/// <summary>
  		/// This holds unknown elements so they round-trip over the wire.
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
