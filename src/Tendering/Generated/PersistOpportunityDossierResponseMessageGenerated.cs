/*
 * Response message that returns the persisted opportunity dossier as its only body element. The
 * implicit public constructor is used, and ExtensionData backs IExtensibleDataObject with a field
 * marked [NonSerialized].
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class PersistOpportunityDossierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; the getter returns it unchanged.
		/// </summary>
		private OpportunityDossierDataContract	_opportunityDossier;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		[MessageBodyMember]
		public OpportunityDossierDataContract OpportunityDossier
		{
			get
			{
				return _opportunityDossier;
			}
			set
			{
				_opportunityDossier = value;
			}
		}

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
