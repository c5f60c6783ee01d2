/*
 * Carries one row of the single lot-code lookup result: a single required document id, in a WCF
 * data contract that keeps unknown XML elements in ExtensionData for round trips. The hand-written
 * subclass gives it its wire name.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using System.Data.SqlTypes;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[ System.SerializableAttribute()]
	[ System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public partial class ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject		
	{
		[ System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		private System.Int64 _replyEnvelopeItemDocId;
		
		/// <summary>
		/// Required: a row missing this element fails deserialization instead of yielding 0.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]	
		public System.Int64 ReplyEnvelopeItemDocId
		{
			get
			{
				return this._replyEnvelopeItemDocId;
			}
			
			set
			{
				this._replyEnvelopeItemDocId = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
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
		
		public ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContractGenerated()
		{
		}
	}
}
