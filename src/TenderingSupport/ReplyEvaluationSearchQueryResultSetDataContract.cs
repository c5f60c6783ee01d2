/*
 * Describes one row returned by a reply evaluation search, as the data contract named
 * ReplyEvaluationSearchQueryResultSet. Rows travel in the QueryResult list of
 * ReplyEvaluationSearchResponseMessage. Every data member is required, and Score and CreateDate
 * are not nullable, so each row always carries a concrete score and date, even if these are only
 * defaults. The Generated class only stores values; nothing here computes them.
 */
using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReplyEvaluationSearchQueryResultSet", Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
    public class ReplyEvaluationSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ReplyEvaluationSearchQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// No Order is set, so the serializer writes these members alphabetically, not in declaration
	/// order.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/TenderingSupport")]
	public class ReplyEvaluationSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _id;
		
		private string _name;
		
		private string _evaluationSystemIdentifier;
		
		private string _replyUniqueIdentifier;
		
		private string _lotUniqueIdentifier;
		
		private string _authorUserCode;
		
		/// <summary>
		/// Unlike the nullable Score on the item and update contracts, this score is a plain
		/// decimal. A row whose score was never set reports 0, which a reader cannot tell apart
		/// from a real zero.
		/// </summary>
		private decimal _score;

        /// <summary>
        /// CreateDate defaults to DateTime.MinValue when not assigned, and that value is still sent
        /// because the member is required and not nullable. DataContractSerializer writes the
        /// DateTime's Kind, so a Utc value gets a Z suffix and a Local value an offset.
        /// </summary>
        private System.DateTime _createDate;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Id is a required long, so a row built without one sends 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string EvaluationSystemIdentifier
		{
			get
			{
				return this._evaluationSystemIdentifier;
			}
			set
			{
				this._evaluationSystemIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ReplyUniqueIdentifier
		{
			get
			{
				return this._replyUniqueIdentifier;
			}
			set
			{
				this._replyUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string LotUniqueIdentifier
		{
			get
			{
				return this._lotUniqueIdentifier;
			}
			set
			{
				this._lotUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string AuthorUserCode
		{
			get
			{
				return this._authorUserCode;
			}
			set
			{
				this._authorUserCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public decimal Score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }
        /// <summary>
        /// Keeps elements the serializer did not recognise so a round trip through this row does
        /// not drop them.
        /// </summary>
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
	}
}
