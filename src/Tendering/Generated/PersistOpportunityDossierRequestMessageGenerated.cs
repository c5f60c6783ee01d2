/*
 * Request message for persisting an opportunity dossier together with a list of contract notice
 * codes, both sent as body elements. The constructors taking IRequestCaller or RequestMessageInfo
 * hand their argument straight to RequestMessageDataContract. The protected parameterless one is
 * for subclasses.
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
	public class PersistOpportunityDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private OpportunityDossierDataContract	_opportunityDossier;
		
		/// <summary>
		/// Starts null until a caller assigns a list; nothing here creates an empty one.
		/// </summary>
		private CustomListDataContract<string>	_contractNoticesCodes;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		protected PersistOpportunityDossierRequestMessageGenerated()
		{
		}

		public PersistOpportunityDossierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistOpportunityDossierRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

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

		/// <summary>
		/// Replaces the whole list reference; the items are not copied.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<string> ContractNoticesCodes
		{
			get
			{
				return _contractNoticesCodes;
			}
			set
			{
				_contractNoticesCodes = value;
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
