/*
 * Query parameters for GetInterestedSuppliersFromPPIByDossierUniqueIdentifier, holding one
 * required DossierUniqueIdentifier string. It follows the same EntityDataContract and
 * IExtensibleDataObject pattern as the other parameter contracts in this namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]				
	public class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Written only by the DossierUniqueIdentifier setter, with no check, so null or empty
		/// values pass through unchanged.
		/// </summary>
		private string _dossierUniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region Public Properties

		[DataMember(IsRequired=true)]
		public string DossierUniqueIdentifier 
		{ 
			get { return _dossierUniqueIdentifier; }
			set 
            {
                _dossierUniqueIdentifier = value; 
			}
		}
        #endregion

		#region IExtensibleDataObject Members
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		#region Constructors
		
		/// <summary>
		/// Leaves DossierUniqueIdentifier null; callers must set it before sending, because the
		/// required element is then written as nil.
		/// </summary>
		public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContractGenerated ()
		{
		}

		#endregion
	}

}
