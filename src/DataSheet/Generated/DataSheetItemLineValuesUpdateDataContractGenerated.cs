/*
 * Carries one value update for a business item line across the service boundary: a line
 * identifier, a value key, the value as text, its property type, plus the entity Id and
 * VersionNumber. DataContractSerializer reads and writes each property through its backing field.
 * Every member is marked required, so a message missing any of them fails deserialization instead
 * of leaving a default in place. Elements the contract does not know are kept in ExtensionData and
 * written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Cache;
using Fenlalio.CommonLibrary.Common.Language;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Utility;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.CUD;
using Fenlalio.CommonLibrary.Services.Contracts.DataSheet;
using Fenlalio.ReferenceData.Services.Contracts;
 using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
 using AlneDex.CommonBusiness.Services.Contracts;
 using N=AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/DataSheet")]
    public partial class DataSheetItemLineValuesUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        
         
		private string _lineIdentifier;

        /// <summary>
        /// Required only means the element must be present, so a null string is still accepted as
        /// an explicit nil element. On the wire, members follow ordinal alphabetical order after
        /// any inherited ones: Id, LineIdentifier, PropertyType, Value, ValueKey, VersionNumber,
        /// not this declaration order.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LineIdentifier
		{
            get { return _lineIdentifier; }
            set { _lineIdentifier = value; }
        }
        
        
         
		private string _valueKey;

        [DataMember(IsRequired = true)]
        public string ValueKey
		{
            get { return _valueKey; }
            set { _valueKey = value; }
        }
        
        
         
		private string _value;

        /// <summary>
        /// Value travels as a string whatever PropertyType says, and nothing here parses it or
        /// checks it against that type.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Value
		{
            get { return _value; }
            set { _value = value; }
        }
        
        
         
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValuePropertyTypeDataContract _propertyType;

        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValuePropertyTypeDataContract PropertyType
		{
            get { return _propertyType; }
            set { _propertyType = value; }
        }
        
        
         
		private Int64 _id;

        [DataMember(IsRequired = true)]
        public Int64 Id
		{
            get { return _id; }
            set { _id = value; }
        }
        
        
         
		private Int32 _versionNumber;

        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
		{
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		public new ExtensionDataObject ExtensionData
        {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

    }
}
