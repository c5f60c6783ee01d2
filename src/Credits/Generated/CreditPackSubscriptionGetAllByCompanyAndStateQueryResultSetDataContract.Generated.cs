/*
 * Row for the company and state listing, with seven required members: Id, type, pack name, three
 * dates and Balance. It differs from the full subscription contract because both of its later
 * dates are non-nullable and Balance is a string. Anything filling a row therefore has to supply
 * dates and text even where a subscription holds nulls or ints.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _idField;

        private CreditTypeDataContract _creditPackTypeField;

        /// <summary>
        /// Named CreditPackName here but Name on the subscription contract; the property name is
        /// the wire element name, so renaming either one changes what clients read.
        /// </summary>
        private string _creditPackNameField;

        private System.DateTime _orderDateField;

        /// <summary>
        /// Non-nullable and required, unlike the subscription contract's nullable date. If nothing
        /// is assigned, DateTime.MinValue is written instead of leaving the element out.
        /// </summary>
        private System.DateTime _acquisitionDateField;

        /// <summary>
        /// Same rule as AcquisitionDate: a subscription with no expiry has to be given some
        /// concrete DateTime here.
        /// </summary>
        private System.DateTime _expirationDateField;

        /// <summary>
        /// Text rather than the int balances of the subscription contract. Nothing here parses or
        /// formats it, so its content is whatever the producer writes.
        /// </summary>
        private string _balanceField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No CompanyId or State member is returned; a row carries only these seven values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CreditTypeDataContract CreditPackType
        {
            get
            {
                return this._creditPackTypeField;
            }
            set
            {
                this._creditPackTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CreditPackName
        {
            get
            {
                return this._creditPackNameField;
            }
            set
            {
                this._creditPackNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime OrderDate
        {
            get
            {
                return this._orderDateField;
            }
            set
            {
                this._orderDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime AcquisitionDate
        {
            get
            {
                return this._acquisitionDateField;
            }
            set
            {
                this._acquisitionDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpirationDate
        {
            get
            {
                return this._expirationDateField;
            }
            set
            {
                this._expirationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Balance
        {
            get
            {
                return this._balanceField;
            }
            set
            {
                this._balanceField = value;
            }
        }

        /// <summary>
        /// Not a DataMember; it backs IExtensibleDataObject so that unknown elements in a row
        /// survive a round trip.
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
