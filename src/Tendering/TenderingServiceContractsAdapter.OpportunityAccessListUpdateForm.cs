/*
 * Wraps a list of OpportunityAccessDataContract objects as a list contract of
 * OpportunityAccessUpdateDataContract items. Each element goes through the single-item
 * TransformToUpdateAttributeGroup overload for OpportunityAccessDataContract, and HasMoreEntities
 * is copied from the source. A null or empty source gives null instead of an empty container.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MessageOptions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    #region vendor Data Contract
    /// <summary>
    /// Class to handle the TenderingServiceContractsAdapter transform for OpportunityAccessUpdateDataContract.
    /// </summary>
    public static partial class TenderingServiceContractsAdapter {
        /// <summary>
        /// Transform method for OpportunityAccessUpdateDataContract.
        /// </summary>
        public static CustomListDataContract<OpportunityAccessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpportunityAccessDataContract> ents) {
    		//get a DataContract instance
    		CustomListDataContract<OpportunityAccessUpdateDataContract> dataContract = null;
    		//check if the CustomList<> is empty
    		if (ents != null && ents.Count>0) {            
        		//initiate the DataContract instance
        		dataContract = new CustomListDataContract<OpportunityAccessUpdateDataContract>();
        		// Created only when the source holds at least one item.
        		dataContract.Items = new CustomList<OpportunityAccessUpdateDataContract>();
        		dataContract.HasMoreEntities = ents.HasMoreEntities;
				//iterate through the entities
				foreach (OpportunityAccessDataContract ent in ents) {
    				// ent's static type selects the single-item overload for
    				// OpportunityAccessDataContract from among the class's same-named overloads.
    				dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
	        // Callers must expect null for a null list and for one with Count 0.
	        return dataContract;
        }
    }
    
    #endregion vendor Data Contract
}
