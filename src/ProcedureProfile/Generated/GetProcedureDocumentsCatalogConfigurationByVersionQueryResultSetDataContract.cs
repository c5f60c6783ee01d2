/*
 * Describes the file record returned by the documents catalog configuration query: a file id, a
 * file name and a file location, all as strings. The ...Generated class holds the three required
 * data members and the extension-data slot. The derived class sets the contract name under which
 * GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage carries the record as a single
 * object. The properties store values as given, with no checks on format or length.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _fileId;
		
		private string _fileName;
		
		private string _fileLocation;

		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired only demands that the element appear. A null string is still written as a nil
		/// element and accepted back.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string FileId
		{
			get
			{
				return this._fileId;
			}
			set
			{
				this._fileId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string FileName
		{
			get
			{
				return this._fileName;
			}
			set
			{
				this._fileName = value;
			}
		}
		
		/// <summary>
		/// None of the three members sets an Order, so the wire order is alphabetical: FileId,
		/// FileLocation, FileName.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string FileLocation
		{
			get
			{
				return this._fileLocation;
			}
			set
			{
				this._fileLocation = value;
			}
		}

		/// <summary>
		/// Holds elements the serializer did not recognise, so data from a newer contract survives
		/// a read followed by a write. [NonSerialized] keeps the backing field out of binary
		/// serialization.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

		public GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContractGenerated()
		{
		}

	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Provides the contact for dataTypes GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSet"
	, Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile"
)]
	public class GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContractGenerated
	{
		
		public GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract()
		{
		}

	}
}
