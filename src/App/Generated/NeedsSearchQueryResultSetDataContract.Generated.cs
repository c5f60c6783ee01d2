/*
 * Describes one row returned by a needs search: an id, a description, contact details, the
 * categories as a single string and a set of yes/no flags. Each property simply wraps its backing
 * field, and nothing validates or formats the values. ExtensionData holds elements unknown to this
 * contract, so they are kept when an instance is read and then written back.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable]
	public class NeedsSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		private long _id;
		private string _description;
		private string _contactName;
		private string _contactPhone;
		private string _contactEmail;
		private bool _hasImportErrors;
		/// <summary>
		/// Categories is one string rather than a list. Unlike the other strings it is required, so
		/// every row must include the element.
		/// </summary>
		private string _categories;
		/// <summary>
		/// The four nullable flags are optional, so a missing element deserializes to null, a third
		/// state separate from false. HasImportErrors, by contrast, is a required plain bool.
		/// </summary>
		private Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
		private Nullable<bool> _hasItemsNotRelatedToTheArticle;
		private Nullable<bool> _tenderAssociatedToSMEs;
		private Nullable<bool> _lotsAssociatedToSMEs;

		
		#region Properties 		

		[DataMember(IsRequired = true)]
		public long Id {
			get{ return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Description {
			get{ return _description; }
			set { _description = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string ContactName {
			get{ return _contactName; }
			set { _contactName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string ContactPhone {
			get{ return _contactPhone; }
			set { _contactPhone = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string ContactEmail {
			get{ return _contactEmail; }
			set { _contactEmail = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool HasImportErrors {
			get{ return _hasImportErrors; }
			set { _hasImportErrors = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string Categories {
			get{ return _categories; }
			set { _categories = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
			get{ return _complyWithMinimalPurchaseFromSmallProducers; }
			set { _complyWithMinimalPurchaseFromSmallProducers = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> HasItemsNotRelatedToTheArticle {
			get{ return _hasItemsNotRelatedToTheArticle; }
			set { _hasItemsNotRelatedToTheArticle = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> TenderAssociatedToSMEs {
			get{ return _tenderAssociatedToSMEs; }
			set { _tenderAssociatedToSMEs = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> LotsAssociatedToSMEs {
			get{ return _lotsAssociatedToSMEs; }
			set { _lotsAssociatedToSMEs = value; }
		}

		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps extension data out of binary [Serializable] serialization. It
		/// travels only through the data-contract serializer.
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
		#endregion
	}
}
