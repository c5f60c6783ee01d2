/*
 * Response message for the active teams-admin advanced search, returning catalog rows as its
 * single body part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllActive4TeamsAdminAdvancedSearchResponseMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAllActive4TeamsAdminAdvancedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Uses the same row type, ProcedureProfileCatalogDataContract, as the active procedure
        /// profile catalog response, so both responses carry identically shaped lists.
        /// </summary>
        private CustomListDataContract<ProcedureProfileCatalogDataContract> _queryResult;
        
		/// <summary>
		/// Plain accessors: the setter keeps the given list reference, and the getter returns null
		/// until something is assigned.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ProcedureProfileCatalogDataContract> QueryResult
		{
			get { return _queryResult;}
			set { _queryResult = value;}
		}
		
		/// <summary>
		/// Excluded from formatter serialization and not a body part.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
			get	
			{
                return _extensionDataField;
            }
            set 
            {
                _extensionDataField = value;
            }
        }
    }
}
