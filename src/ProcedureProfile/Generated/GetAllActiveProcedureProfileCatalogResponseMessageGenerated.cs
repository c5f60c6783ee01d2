/*
 * Response message for the active procedure profile catalog listing, carrying the catalog rows as
 * one body part.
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
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllActiveProcedureProfileCatalogResponseMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAllActiveProcedureProfileCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Same list type as the teams-admin advanced search response; the list is null until a
        /// value is assigned.
        /// </summary>
        private CustomListDataContract<ProcedureProfileCatalogDataContract> _queryResult;
        
		[MessageBodyMember]
		public CustomListDataContract<ProcedureProfileCatalogDataContract> QueryResult
		{
			// Returns exactly the reference last stored, so the caller shares that list rather
			// than a copy.
			get { return _queryResult;}
			set { _queryResult = value;}
		}
		
		/// <summary>
		/// Kept out of formatter serialization and, having no MessageBodyMember, out of the message
		/// body.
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
