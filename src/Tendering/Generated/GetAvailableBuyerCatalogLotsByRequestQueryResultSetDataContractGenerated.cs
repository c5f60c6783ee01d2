using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>                                                                                                    
    /// ATTENTION: This class should NEVER be modified since IT ONLY SERVES AS A PLACEHOLDER FOR THE XML COMMENTS RETRIEVED FROM THE SERVICE
    /// contract. If you want to extend this class, please use the auxiliary class created exactly for that: GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContract.
    /// </summary>    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAvailableBuyerCatalogLotsByRequestQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
			#region Attributes

    	/// <summary>
    	/// All three strings are IsRequired, so each element must appear in the message even when
    	/// its value is null. Deserialization fails if any of them is absent.
    	/// </summary>
    	private String _lotIdentifier;
      	private String _name;
      	private String _description;
            									
    	/// <summary>
    	/// Excluded from binary serialization; the DataContractSerializer fills it through
    	/// ExtensionData instead.
    	/// </summary>
    	[NonSerialized]
    	private ExtensionDataObject _extensionDataField;
			
		#endregion Attributes	

		#region Class Properties	

		
			[DataMember(IsRequired=true)]
			public String LotIdentifier
		    { 
		    	get 
		        { 
		            return this._lotIdentifier; 
		        }
		        set 
		        { 
		            this._lotIdentifier = value; 
		        }
		    }
		    
			[DataMember(IsRequired=true)]
			public String Name
		    { 
		    	get 
		        { 
		            return this._name; 
		        }
		        set 
		        { 
		            this._name = value; 
		        }
		    }
		    
			[DataMember(IsRequired=true)]
			public String Description
		    { 
		    	get 
		        { 
		            return this._description; 
		        }
		        set 
		        { 
		            this._description = value; 
		        }
		    }
		    		
		#endregion Class Properties
		
	
  		#region IExtensibleDataObject Members

  		/// <summary>
  		/// This stores elements from a newer contract version that this type does not declare, so
  		/// they are written back when the object is resent.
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
