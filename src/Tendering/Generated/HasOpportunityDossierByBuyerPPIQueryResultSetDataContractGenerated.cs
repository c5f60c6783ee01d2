using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA.Validation;
using Fenlalio.CommonLibrary.SOA.UI;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a datacontract for the type HasOpportunityDossierByBuyerPPIQueryResultSet
	/// </summary>
    [Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class HasOpportunityDossierByBuyerPPIQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
// define columns

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private long _opportunityId;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public long OpportunityId  
		{ 
            // Zero is the default for long, so a zero here cannot be told apart from an unset
            // value by this class alone.
            set	{ 
			_opportunityId = value; }
			get { return _opportunityId; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private bool _hasOpportunityDossier;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HasOpportunityDossier  
		{ 
            // Reported separately from OpportunityId, so a caller should read this flag rather
            // than infer existence from the id.
            set	{ 
			_hasOpportunityDossier = value; }
			get { return _hasOpportunityDossier; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract _interestedState;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract InterestedState  
		{ 
            // Required reference member: the element must be present on the wire, though its
            // content is defined by the related ProcedureProfile contract.
            set	{ 
			_interestedState = value; }
			get { return _interestedState; }
		}


		#region IExtensibleDataContract Members
		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Defines a property for the element
		/// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            // Kept only across data contract round trips; NonSerialized drops it elsewhere.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

	}
}
