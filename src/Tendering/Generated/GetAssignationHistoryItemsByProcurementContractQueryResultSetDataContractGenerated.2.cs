/*
 * Describes one row of a procurement contract's assignation history as the DataContractSerializer
 * sees it: four required members plus a store for unknown ones. The serializer reads and writes
 * each member through its property. The response list holds the empty subclass in the Tendering
 * namespace, so rows travel under that subclass's contract name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>                                                                                                    
    /// ATTENTION: This class should NEVER be modified since IT ONLY SERVES AS A PLACEHOLDER FOR THE XML COMMENTS RETRIEVED FROM THE SERVICE
    /// contract. If you want to extend this class, please use the auxiliary class created exactly for that: GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract.
    /// </summary>    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
			#region Attributes

    	private String _position;
      	private String _name;
      	/// <summary>
      	/// DateTime is a value type, so a row whose date was never set still serializes, carrying
      	/// DateTime.MinValue rather than leaving the element out.
      	/// </summary>
      	private DateTime _followUpDate;
      	private String _changedBy;
            									
    	/// <summary>
    	/// Keeps this field out of formatter serialization of the [Serializable] class, since
    	/// ExtensionDataObject is not itself marked serializable.
    	/// </summary>
    	[NonSerialized]
    	private ExtensionDataObject _extensionDataField;
			
		#endregion Attributes	

		#region Class Properties	

		
			/// <summary>
			/// With IsRequired, deserialization throws a SerializationException when the Position
			/// element is absent; a present element holding null still passes.
			/// </summary>
			[DataMember(IsRequired=true)]
			public String Position
		    { 
		    	get 
		        { 
		            return this._position; 
		        }
		        set 
		        { 
		            this._position = value; 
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
			public DateTime FollowUpDate
		    { 
		    	get 
		        { 
		            return this._followUpDate; 
		        }
		        set 
		        { 
		            this._followUpDate = value; 
		        }
		    }
		    
			[DataMember(IsRequired=true)]
			public String ChangedBy
		    { 
		    	get 
		        { 
		            return this._changedBy; 
		        }
		        set 
		        { 
		            this._changedBy = value; 
		        }
		    }
		    		
		#endregion Class Properties
		
	
  		#region IExtensibleDataObject Members

  		/// <summary>
  		/// The DataContractSerializer puts elements it cannot map to a member here and writes them
  		/// back out, so extra fields from a newer peer survive a round trip.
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
