/*
 * Defines the serialized shape of one financial document search result: scalar and enum-typed
 * values kept in private fields and exposed through plain get/set properties with no validation.
 * The DataContractSerializer writes any members of EntityDataContract first, then these in ordinal
 * name order regardless of declaration order, so the XML runs Amount, AmountCurrencyCode, Buyer,
 * FinancialDossierUniqueReference, Id, IssueDate, Name, State, StateByFinancialEntity, Supplier,
 * Type, VersionDate. Unknown incoming elements are kept through IExtensibleDataObject, so they
 * survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class FinancialDocumentSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
    	/// <summary>
    	/// Value-type fields keep their defaults until set, so an unset Id is written as 0 and
    	/// unset dates as DateTime.MinValue rather than being left out.
    	/// </summary>
    	private long _id;
        private string _name;
        private System.DateTime _issueDate;
        private string _supplier;
        private string _financialDossierUniqueReference;
        private decimal _amount;
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract _type;
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract _state;
        /// <summary>
        /// The only nullable field; it backs the sole optional member, so a payload without that
        /// element deserializes to null here.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract? _stateByFinancialEntity;
        private System.DateTime _versionDate;
        private string _buyer;
        private string _amountCurrencyCode;
        
        /// <summary>
        /// Excluded from formatter serialization enabled by [Serializable]; the data contract
        /// serializer reaches this storage through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent, which holds for every
        /// member here except StateByFinancialEntity.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id 
        { 
             get { return _id; } 
             set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public string Name 
        { 
             get { return _name; } 
             set { _name = value; }
        }
        [DataMember(IsRequired = true)]
        public System.DateTime IssueDate 
        { 
             get { return _issueDate; } 
             set { _issueDate = value; }
        }
        [DataMember(IsRequired = true)]
        public string Supplier 
        { 
             get { return _supplier; } 
             set { _supplier = value; }
        }
        [DataMember(IsRequired = true)]
        public string FinancialDossierUniqueReference 
        { 
             get { return _financialDossierUniqueReference; } 
             set { _financialDossierUniqueReference = value; }
        }
        [DataMember(IsRequired = true)]
        public decimal Amount 
        { 
             get { return _amount; } 
             set { _amount = value; }
        }
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract Type 
        { 
             get { return _type; } 
             set { _type = value; }
        }
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract State 
        { 
             get { return _state; } 
             set { _state = value; }
        }
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract? StateByFinancialEntity 
        { 
             get { return _stateByFinancialEntity; } 
             set { _stateByFinancialEntity = value; }
        }
        [DataMember(IsRequired = true)]
        public System.DateTime VersionDate 
        { 
             get { return _versionDate; } 
             set { _versionDate = value; }
        }
        [DataMember(IsRequired = true)]
        public string Buyer 
        { 
             get { return _buyer; } 
             set { _buyer = value; }
        }
        [DataMember(IsRequired = true)]
        public string AmountCurrencyCode 
        { 
             get { return _amountCurrencyCode; } 
             set { _amountCurrencyCode = value; }
        }

        /// <summary>
        /// Not a data member itself; the serializer stores elements it cannot map here on read and
        /// writes them back on write.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
    }
}
