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
	/// This class defines a datacontract for the type HasOpportunityDossierByContractNoticeQueryResultSet
	/// </summary>
    [Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class HasOpportunityDossierByContractNoticeQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
// define columns

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private bool _hasOpportunity;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HasOpportunity  
		{ 
            // Required, so false is always sent explicitly and a missing element fails
            // deserialization.
            set	{ 
			_hasOpportunity = value; }
			get { return _hasOpportunity; }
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
            // Only the data contract serializer populates this; it is null for instances created
            // in code.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

	}
}
