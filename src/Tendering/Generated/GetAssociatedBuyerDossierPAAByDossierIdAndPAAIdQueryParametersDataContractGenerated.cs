using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>                                                                                                    
    /// ATTENTION: This class should NEVER be modified since IT ONLY SERVES AS A PLACEHOLDER FOR THE XML COMMENTS RETRIEVED FROM THE SERVICE
    /// contract. If you want to extend this class, please use the auxiliary class created exactly for that: GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract.
    /// </summary>    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
			#region Attributes

    	/// <summary>
    	/// Both ids are required value types. An unset id is still sent as 0 rather than being
    	/// omitted, so the receiver cannot tell a missing id from a 0 through this contract.
    	/// </summary>
    	private Int64 _buyerDossierId;
      	private Int64 _annualPurchasingPlanId;
            									
    	/// <summary>
    	/// Excluded from binary serialization; the DataContractSerializer fills it through
    	/// ExtensionData instead.
    	/// </summary>
    	[NonSerialized]
    	private ExtensionDataObject _extensionDataField;
			
		#endregion Attributes	

		#region Class Properties	

		
			[DataMember(IsRequired=true)]
			public Int64 BuyerDossierId
		    { 
		    	get 
		        { 
		            return this._buyerDossierId; 
		        }
		        set 
		        { 
		            this._buyerDossierId = value; 
		        }
		    }
		    
			[DataMember(IsRequired=true)]
			public Int64 AnnualPurchasingPlanId
		    { 
		    	get 
		        { 
		            return this._annualPurchasingPlanId; 
		        }
		        set 
		        { 
		            this._annualPurchasingPlanId = value; 
		        }
		    }
		    		
		#endregion Class Properties
		
	
  		#region IExtensibleDataObject Members

  		/// <summary>
  		/// This preserves unrecognised elements so that resending the object does not lose data
  		/// from a newer contract version.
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
