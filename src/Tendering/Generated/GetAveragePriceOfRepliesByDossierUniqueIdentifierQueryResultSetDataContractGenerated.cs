using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>                                                                                                    
    /// ATTENTION: This class should NEVER be modified since IT ONLY SERVES AS A PLACEHOLDER FOR THE XML COMMENTS RETRIEVED FROM THE SERVICE
    /// contract. If you want to extend this class, please use the auxiliary class created exactly for that: GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract.
    /// </summary>    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
			#region Attributes

    	/// <summary>
    	/// Decimal keeps the average free of binary floating-point rounding. The member is required
    	/// and a value type, so a row never lacks a price, and an unset value reads 0.
    	/// </summary>
    	private Decimal _averagePrice;
            									
    	/// <summary>
    	/// NonSerialized keeps unknown-member data out of binary serialization. The
    	/// DataContractSerializer still carries it through ExtensionData.
    	/// </summary>
    	[NonSerialized]
    	private ExtensionDataObject _extensionDataField;
			
		#endregion Attributes	

		#region Class Properties	

		
			[DataMember(IsRequired=true)]
			public Decimal AveragePrice
		    { 
		    	get 
		        { 
		            return this._averagePrice; 
		        }
		        set 
		        { 
		            this._averagePrice = value; 
		        }
		    }
		    		
		#endregion Class Properties
		
	
  		#region IExtensibleDataObject Members

  		/// <summary>
  		/// This keeps elements this version does not know about, so that resending the object does
  		/// not drop them.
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
