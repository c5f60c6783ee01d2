/*
 * Holds a wall details record with the same eight optional strings and required Id as the create
 * shape, but without the version number that the update shape adds. The serializer maps each
 * DataMember property to an XML element. IExtensibleDataObject keeps unknown elements in
 * ExtensionData, so they are written back unchanged when the object is serialized again.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class WallDetailsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region WallDetails Attributes
		/// <summary>
		/// Null is the starting value and also the result whenever an incoming message leaves the
		/// element out.
		/// </summary>
		private string _reference = null;
		private string _title = null;
		private string _buyerCompanyCode = null;
		private string _buyerCompanyName = null;
		private string _businessOperation = null;
		private string _legalFramework = null;
		private string _requestType = null;
		private string _status = null;
		#endregion
		
		#region Primary Key DataMembers
		private long _id;
		#endregion

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		
		#region WallDetails Properties
		/// <summary>
		/// No member sets Order, so within this class the serializer writes them in ordinal
		/// alphabetical order, not in declaration order: BusinessOperation, BuyerCompanyCode,
		/// BuyerCompanyName, Id, LegalFramework, Reference, RequestType, Status, Title.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Reference
		{
			get{  return _reference; }
			set{  _reference = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Title
		{
			get{  return _title; }
			set{  _title = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string BuyerCompanyCode
		{
			get{  return _buyerCompanyCode; }
			set{  _buyerCompanyCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string BuyerCompanyName
		{
			get{  return _buyerCompanyName; }
			set{  _buyerCompanyName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string BusinessOperation
		{
			get{  return _businessOperation; }
			set{  _businessOperation = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string LegalFramework
		{
			get{  return _legalFramework; }
			set{  _legalFramework = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string RequestType
		{
			get{  return _requestType; }
			set{  _requestType = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string Status
		{
			get{  return _status; }
			set{  _status = value; }
		}
		#endregion
		
		#region Foreign Keys DataContracts and/or primary and audit keys
		
		#endregion
		
		#region Primary Keys
		/// <summary>
		/// This is the only required member here; a message without an Id element fails to
		/// deserialize.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get {return _id; }
			set {_id = value; }
		}
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		public WallDetailsDataContractGenerated()
		{
		}
	}
}
