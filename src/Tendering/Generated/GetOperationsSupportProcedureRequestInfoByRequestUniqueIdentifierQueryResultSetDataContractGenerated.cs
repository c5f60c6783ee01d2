/*
 * Describes one row of a procedure-request query result as a data contract: identifier, PPI,
 * creation author, dates and company code, state, base state, reference and a lots flag. Every
 * member is optional and nullable, so a missing element yields null, and a null DefineLots is
 * distinct from false. The subclass in the Tendering namespace gives it the name it carries in
 * messages.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// With no Order set, base-class members come first, then these alphabetically rather than
		/// as declared: BaseState, CreateAuthor, CreateCompanyCode, CreateDate, DefineLots, PPI,
		/// Reference, State, UniqueIdentifier, VersionDate.
		/// </summary>
		private string _uniqueIdentifier;
		private string _pPI;
		private string _createAuthor;
		private DateTime? _createDate;
		private DateTime? _versionDate;
		private string _createCompanyCode;
		private string _state;
		private int? _baseState;
		private string _reference;
		/// <summary>
		/// Nullable, so an element omitted from a message stays null instead of becoming false.
		/// </summary>
		private bool? _defineLots;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties 
		[DataMember(IsRequired=false)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}
		
		[DataMember(IsRequired=false)]
		public string CreateAuthor
		{
			get { return _createAuthor; }
			set { _createAuthor = value; }
		}
		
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
		public string CreateCompanyCode
		{
			get { return _createCompanyCode; }
			set { _createCompanyCode = value; }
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
		public bool? DefineLots
		{
			get { return _defineLots; }
			set { _defineLots = value; }
		}
		
		/// <summary>
		/// The serializer saves unrecognized elements here on read and writes them back on write,
		/// so a round trip keeps them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
