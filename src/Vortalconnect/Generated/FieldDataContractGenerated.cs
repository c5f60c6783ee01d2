using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to read a new Field  It contains all the getters and must be used when receiving an instance through a reading Field contract.</summary>
    [Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class FieldDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _nameValueId;
        private long _fieldValueDescriptionId;
        private long _fieldValueNoteId;
        private AggregationListDataContract _userAreaIds;
        private bool _effectivePeriodInclusive;
        private System.DateTime _effectivePeriodFrom;
        private string _effectivePeriodDuration;
        private long _descriptionId;
        private long _noteId;
        private string _taxId;
        private long _id;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public long NameValueId {
            get { return _nameValueId; }
            set { _nameValueId = value; }
        }

        [DataMember(IsRequired=true)]
        public long FieldValueDescriptionId {
            get { return _fieldValueDescriptionId; }
            set { _fieldValueDescriptionId = value; }
        }

        [DataMember(IsRequired=true)]
        public long FieldValueNoteId {
            get { return _fieldValueNoteId; }
            set { _fieldValueNoteId = value; }
        }

        [DataMember(IsRequired=true)]
        public AggregationListDataContract UserAreaIds {
            get { return _userAreaIds; }
            set { _userAreaIds = value; }
        }

        [DataMember(IsRequired=true)]
        public bool EffectivePeriodInclusive {
            get { return _effectivePeriodInclusive; }
            set { _effectivePeriodInclusive = value; }
        }

        [DataMember(IsRequired=true)]
        public System.DateTime EffectivePeriodFrom {
            get { return _effectivePeriodFrom; }
            set { _effectivePeriodFrom = value; }
        }

        [DataMember(IsRequired=true)]
        public string EffectivePeriodDuration {
            get { return _effectivePeriodDuration; }
            set { _effectivePeriodDuration = value; }
        }

        [DataMember(IsRequired=true)]
        public long DescriptionId {
            get { return _descriptionId; }
            set { _descriptionId = value; }
        }

        [DataMember(IsRequired=true)]
        public long NoteId {
            get { return _noteId; }
            set { _noteId = value; }
        }

        [DataMember(IsRequired=true)]
        public string TaxId {
            get { return _taxId; }
            set { _taxId = value; }
        }

        [DataMember(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass FieldDataContract
}
