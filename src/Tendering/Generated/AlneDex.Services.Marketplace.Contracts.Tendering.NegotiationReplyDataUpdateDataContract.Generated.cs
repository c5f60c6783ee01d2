/*
 * Data contract that carries the editable fields and question counters of a negotiation reply for
 * an update call. Each property is a bare get/set over its backing field with no validation, so
 * the class only shapes the wire format. A member marked IsRequired=true must appear in incoming
 * XML or DataContractSerializer rejects the message, while an optional member that is absent stays
 * null. Elements this contract does not know are kept in ExtensionData and written back out when
 * the object is serialized again.
 */
#pragma warning disable 1591

#region Usings
using System;
using System.Security;
using System.Runtime.Serialization;
using System.ServiceModel.Web;
using System.Resources;
using Fenlalio.CommonLibrary.Auditing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BOA;
using log4net;
#endregion


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class NegotiationReplyDataUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Members
        /// <summary>
        /// The fields carry no DataMember attribute; the serializer works through the properties,
        /// so the element names on the wire are the property names.
        /// </summary>
        string _name;
        string _description;
        bool? _questionnaireLocked;
        /// <summary>
        /// Id and VersionNumber are value types, so an instance where they were never set sends 0;
        /// IsRequired only checks that the element is present, not that its value is non-zero.
        /// </summary>
        long _id;
        bool? _hasAmendmentIconography;
        AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
        /// <summary>
        /// The five question counters are independent of one another: nothing here keeps them
        /// consistent, so TotalQuestions 10 with TotalIncompleteQuestions 12 is accepted as is.
        /// </summary>
        long _totalQuestions;
        long _totalReadyToSendQuestions;
        long _totalReadyToSubmitQuestions;
        long _totalIncompleteQuestions;
        long _totalPriceListQuestions;
        AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        string _uniqueIdentifier;
        long? _negotiationReplyNegotiationDataId;
        int _versionNumber;
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based formatting under
        /// [Serializable]; DataContractSerializer reaches it through the IExtensibleDataObject
        /// property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// Members without an Order are written alphabetically, after the members of the base
        /// EntityDataContract. Renaming a property therefore changes both its element name and its
        /// position, while reordering the declarations changes nothing on the wire.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            get { return _name; }
            set { _name = value;}
        }
        [DataMember(IsRequired=false)]
        public string Description
        {
            get { return _description; }
            set { _description = value;}
        }
        /// <summary>
        /// A null here means the element was absent or nil, and the nullable type keeps that apart
        /// from an explicit false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public bool? QuestionnaireLocked
        {
            get { return _questionnaireLocked; }
            set { _questionnaireLocked = value;}
        }
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value;}
        }
        [DataMember(IsRequired=false)]
        public bool? HasAmendmentIconography
        {
            get { return _hasAmendmentIconography; }
            set { _hasAmendmentIconography = value;}
        }
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract DataSheetSelection
        {
            get { return _dataSheetSelection; }
            set { _dataSheetSelection = value;}
        }
        [DataMember(IsRequired=true)]
        public long TotalQuestions
        {
            get { return _totalQuestions; }
            set { _totalQuestions = value;}
        }
        [DataMember(IsRequired=true)]
        public long TotalReadyToSendQuestions
        {
            get { return _totalReadyToSendQuestions; }
            set { _totalReadyToSendQuestions = value;}
        }
        [DataMember(IsRequired=true)]
        public long TotalReadyToSubmitQuestions
        {
            get { return _totalReadyToSubmitQuestions; }
            set { _totalReadyToSubmitQuestions = value;}
        }
        [DataMember(IsRequired=true)]
        public long TotalIncompleteQuestions
        {
            get { return _totalIncompleteQuestions; }
            set { _totalIncompleteQuestions = value;}
        }
        [DataMember(IsRequired=true)]
        public long TotalPriceListQuestions
        {
            get { return _totalPriceListQuestions; }
            set { _totalPriceListQuestions = value;}
        }
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues
        {
            get { return _totalValues; }
            set { _totalValues = value;}
        }
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value;}
        }
        [DataMember(IsRequired=false)]
        public long? NegotiationReplyNegotiationDataId
        {
            get { return _negotiationReplyNegotiationDataId; }
            set { _negotiationReplyNegotiationDataId = value;}
        }
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value;}
        }
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
}

#pragma warning restore 1591
