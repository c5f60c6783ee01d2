/*
 * Defines one row of the file-id document query result as a data contract carrying a single string
 * identifier; the non-generated subclass supplies the contract name used on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetDocumentUIByFileIdQueryResultSetDataContractGenerated generated class.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetDocumentUIByFileIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		private string _docUniqueId;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes DataContractSerializer reject incoming XML that lacks this element; a
		/// null value is still written, as a nil element.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string DocUniqueId 
		{
			get
			{
				return _docUniqueId;
			}
			set
			{
				_docUniqueId = value;
			}
		}
		
		/// <summary>
		/// Not a DataMember: DataContractSerializer keeps unrecognised elements here so they
		/// survive a read-then-write round trip, and the NonSerialized field keeps it out of
		/// [Serializable] field serialization.
		/// </summary>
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
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDocumentUIByFileIdQueryResultSetDataContractGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDocumentUIByFileIdQueryResultSetDataContractGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
