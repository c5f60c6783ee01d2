/*
 * Describes one row of a buyer-dossier query result as a data contract: creation and version
 * dates, author and company code, identifier, state, base state, reference and operation number.
 * Every member is optional and nullable, so an element missing from a message reads back as null
 * rather than failing. The response message holds a list of these through the subclass that fixes
 * the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// With no Order given, the serializer writes base-class members first and then these in
		/// alphabetical order, not declaration order: BaseState, CreateAuthor, CreateCompanyCode,
		/// CreateDate, Operation, Reference, State, UniqueIdentifier, VersionDate.
		/// </summary>
		private DateTime? _createDate;
		private DateTime? _versionDate;
		private string _createAuthor;
		private string _createCompanyCode;
		private string _uniqueIdentifier;
		private string _state;
		private int? _baseState;
		private string _reference;
		private long? _operation;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties 
		[DataMember(IsRequired=false)]
		public DateTime? CreateDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}
		
		[DataMember(IsRequired=false)]
		public DateTime? VersionDate
		{
			get { return _versionDate; }
			set { _versionDate = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string CreateAuthor
		{
			get { return _createAuthor; }
			set { _createAuthor = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string CreateCompanyCode
		{
			get { return _createCompanyCode; }
			set { _createCompanyCode = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string State
		{
			get { return _state; }
			set { _state = value; }
		}
		
		[DataMember(IsRequired=false)]
		public int? BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		
		[DataMember(IsRequired=false)]
		public long? Operation
		{
			get { return _operation; }
			set { _operation = value; }
		}
		
		/// <summary>
		/// On read, the data contract serializer stores elements it does not recognize here, and on
		/// write it emits them again, so a round trip keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
