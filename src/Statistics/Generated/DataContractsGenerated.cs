/*
 * Describes the wire shape of a buyer purchase statistic record in three forms (create, plain and
 * update), each a generated class that keeps private fields behind public properties. All three
 * forms declare the same thirteen required data members, and the update form adds VersionNumber.
 * Each class implements IExtensibleDataObject, so elements that match no member are held in
 * ExtensionData and written back on the next serialization. Empty subclasses at the end give the
 * three forms their contract names, and a list contract closes CUDListDataContract over the create
 * and update forms.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SuggestedServiceAccess;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated
{
	#region StatsBuyerCreateDataContractGenerated

		/// <summary>
		/// Entity that encapsulates the StatsBuyer information
		/// </summary>
		[Serializable]
		[DataContract(Namespace="http://www.procurement-services.example/marketplace/Statistics")]
		public class StatsBuyerCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
		{
	        /// <summary>
	        /// These are the backing fields for the data members. DataMember sits on the
	        /// properties, so the data contract serializer reads and writes these values only
	        /// through the accessors below. Formatter-based serialization enabled by [Serializable]
	        /// works on the fields directly.
	        /// </summary>
	        string _date;
	        /// <summary>
	        /// Numeric identifiers are value types, so an instance that was never given one
	        /// serializes 0. IsRequired only demands that the element be present on read, and it
	        /// does not reject 0.
	        /// </summary>
	        long _companyId;
	        /// <summary>
	        /// String members default to null, and the data contract serializer writes a null as a
	        /// nil element rather than leaving the element out.
	        /// </summary>
	        string _companyCode;
	        string _companyName;
	        /// <summary>
	        /// The buyer identity is kept apart from the company identity. A record carries both a
	        /// company triple (id, code, name) and a buyer triple, and nothing in this class
	        /// relates one to the other.
	        /// </summary>
	        long _companyBuyerId;
	        string _companyBuyerCode;
	        string _companyBuyerName;
	        /// <summary>
	        /// A category is described by four separate members (id, code, title, type code). No
	        /// consistency between them is checked here.
	        /// </summary>
	        long _categoryId;
	        string _categoryCode;
	        string _categoryTitle;
	        string _categoryTypeCode;
	        /// <summary>
	        /// PurchasesValue uses decimal, which keeps base-10 amounts exact. For example, 0.1 +
	        /// 0.2 sums to exactly 0.3 as decimal, which double does not.
	        /// </summary>
	        decimal _purchasesValue;
	        /// <summary>
	        /// Id is declared on the create form too. An instance whose Id was never assigned
	        /// serializes it as 0.
	        /// </summary>
	        long _id;
	        /// <summary>
	        /// [NonSerialized] makes formatter-based serialization skip the extension data. The
	        /// data contract serializer reaches it only through the ExtensionData property of
	        /// IExtensibleDataObject.
	        /// </summary>
	        [NonSerialized]
	        ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// StatsBuyer Date property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string Date
            {
                get
                {
                    // Date is kept as a string and returned exactly as stored. Nothing here parses
                    // or checks its format, so the format is whatever the producer supplied.
                    return _date;
                }
                // Setters assign without any check, so a null string or a negative id is accepted.
                // IsRequired is enforced only when the serializer reads a message, never on
                // assignment.
                set
                {
                    _date = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CompanyId
            {
                // No Order is given, so the data contract serializer writes the base contract's
                // members first and then these in alphabetical order by name. Renaming a property
                // therefore changes both its element name and its position in the XML.
                get
                {
                    return _companyId;
                }
                set
                {
                    _companyId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyCode
            {
                get
                {
                    return _companyCode;
                }
                set
                {
                    _companyCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyName property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyName
            {
                get
                {
                    return _companyName;
                }
                set
                {
                    _companyName = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CompanyBuyerId
            {
                get
                {
                    // Returned as stored. Nothing here checks CompanyBuyerId against CompanyId.
                    return _companyBuyerId;
                }
                set
                {
                    _companyBuyerId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyBuyerCode
            {
                get
                {
                    return _companyBuyerCode;
                }
                set
                {
                    _companyBuyerCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerName property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyBuyerName
            {
                get
                {
                    return _companyBuyerName;
                }
                set
                {
                    _companyBuyerName = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CategoryId
            {
                get
                {
                    return _categoryId;
                }
                set
                {
                    _categoryId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryCode
            {
                get
                {
                    return _categoryCode;
                }
                set
                {
                    // Stored as given, including empty or null. Category code and title are not
                    // checked against CategoryId.
                    _categoryCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryTitle property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryTitle
            {
                get
                {
                    return _categoryTitle;
                }
                set
                {
                    _categoryTitle = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryTypeCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryTypeCode
            {
                get
                {
                    return _categoryTypeCode;
                }
                set
                {
                    _categoryTypeCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer PurchasesValue property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public decimal PurchasesValue
            {
                get
                {
                    return _purchasesValue;
                }
                set
                {
                    _purchasesValue = value;
                }
            }

            /// <summary>
            /// StatsBuyer Id property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long Id
            {
                get
                {
                    // Id is declared last, but in name order it is written after Date and before
                    // PurchasesValue.
                    return _id;
                }
                set
                {
                    _id = value;
                }
            }

            /// <summary>
            /// ExtensionData property definition
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                // The data contract serializer reads this when writing. Unknown elements saved
                // here by an earlier read are emitted again, so a round trip through this contract
                // keeps members it does not declare.
                get
                {
                    return _extensionDataField;
                }
                // The serializer assigns this on read with the elements that matched no
                // DataMember. Setting it to null discards them, so the next write sends only the
                // declared members.
                set
                {
                    _extensionDataField = value;
                }
            }
		}
	#endregion
	#region StatsBuyerDataContractGenerated

		/// <summary>
		/// Entity that encapsulates the StatsBuyer information
		/// </summary>
		[Serializable]
		[DataContract(Namespace="http://www.procurement-services.example/marketplace/Statistics")]
		public class StatsBuyerDataContractGenerated: EntityDataContract, IExtensibleDataObject
		{
	        /// <summary>
	        /// These are the same thirteen fields as the create form. The adapter copies between
	        /// the forms member by member, so a field added here reaches the create or update form
	        /// only if those forms and the adapter are extended as well.
	        /// </summary>
	        string _date;
	        long _companyId;
	        string _companyCode;
	        string _companyName;
	        long _companyBuyerId;
	        string _companyBuyerCode;
	        string _companyBuyerName;
	        long _categoryId;
	        string _categoryCode;
	        string _categoryTitle;
	        string _categoryTypeCode;
	        decimal _purchasesValue;
	        long _id;
	        /// <summary>
	        /// As in the create form, formatter-based serialization skips the extension data.
	        /// </summary>
	        [NonSerialized]
	        ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// StatsBuyer Date property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string Date
            {
                // The plain form repeats the create form's members with the same required flags.
                // The two therefore write the same elements and differ, once subclassed, only in
                // contract name: StatsBuyer versus StatsBuyerCreate.
                get
                {
                    return _date;
                }
                set
                {
                    _date = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CompanyId
            {
                get
                {
                    return _companyId;
                }
                set
                {
                    _companyId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyCode
            {
                get
                {
                    return _companyCode;
                }
                set
                {
                    _companyCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyName property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyName
            {
                get
                {
                    return _companyName;
                }
                set
                {
                    _companyName = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CompanyBuyerId
            {
                get
                {
                    return _companyBuyerId;
                }
                set
                {
                    _companyBuyerId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyBuyerCode
            {
                get
                {
                    return _companyBuyerCode;
                }
                set
                {
                    _companyBuyerCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerName property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyBuyerName
            {
                get
                {
                    return _companyBuyerName;
                }
                set
                {
                    _companyBuyerName = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CategoryId
            {
                get
                {
                    return _categoryId;
                }
                set
                {
                    _categoryId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryCode
            {
                get
                {
                    return _categoryCode;
                }
                set
                {
                    _categoryCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryTitle property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryTitle
            {
                get
                {
                    return _categoryTitle;
                }
                set
                {
                    _categoryTitle = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryTypeCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryTypeCode
            {
                get
                {
                    return _categoryTypeCode;
                }
                set
                {
                    _categoryTypeCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer PurchasesValue property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public decimal PurchasesValue
            {
                get
                {
                    // Returned as stored. No rounding or scaling is applied anywhere in these
                    // classes.
                    return _purchasesValue;
                }
                set
                {
                    _purchasesValue = value;
                }
            }

            /// <summary>
            /// StatsBuyer Id property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long Id
            {
                get
                {
                    return _id;
                }
                set
                {
                    _id = value;
                }
            }

            /// <summary>
            /// ExtensionData property definition
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                // The plain form also keeps unknown elements. The adapter's conversions to the
                // create and update forms copy no ExtensionData, so those elements stay on the
                // source object only.
                get
                {
                    return _extensionDataField;
                }
                // Replacing or clearing this drops any unknown elements the plain record was
                // carrying.
                set
                {
                    _extensionDataField = value;
                }
            }
		}
	#endregion
	#region StatsBuyerUpdateDataContractGenerated

		/// <summary>
		/// Entity that encapsulates the StatsBuyer information
		/// </summary>
		[Serializable]
		[DataContract(Namespace="http://www.procurement-services.example/marketplace/Statistics")]
		public class StatsBuyerUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
		{
	        /// <summary>
	        /// The update form has the same thirteen fields as the other two forms, plus
	        /// _versionNumber.
	        /// </summary>
	        string _date;
	        long _companyId;
	        string _companyCode;
	        string _companyName;
	        long _companyBuyerId;
	        string _companyBuyerCode;
	        string _companyBuyerName;
	        long _categoryId;
	        string _categoryCode;
	        string _categoryTitle;
	        string _categoryTypeCode;
	        decimal _purchasesValue;
	        long _id;
	        /// <summary>
	        /// Among the three generated classes, only the update form declares this field. As an
	        /// int it serializes 0 when unset, and nothing in this class increments or compares it.
	        /// </summary>
	        int _versionNumber;
	        [NonSerialized]
	        ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// StatsBuyer Date property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string Date
            {
                get
                {
                    return _date;
                }
                set
                {
                    _date = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CompanyId
            {
                get
                {
                    return _companyId;
                }
                set
                {
                    _companyId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyCode
            {
                get
                {
                    return _companyCode;
                }
                set
                {
                    _companyCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyName property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyName
            {
                get
                {
                    return _companyName;
                }
                set
                {
                    _companyName = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CompanyBuyerId
            {
                get
                {
                    return _companyBuyerId;
                }
                set
                {
                    _companyBuyerId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyBuyerCode
            {
                get
                {
                    return _companyBuyerCode;
                }
                set
                {
                    _companyBuyerCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CompanyBuyerName property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyBuyerName
            {
                get
                {
                    return _companyBuyerName;
                }
                set
                {
                    _companyBuyerName = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryId property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long CategoryId
            {
                get
                {
                    return _categoryId;
                }
                set
                {
                    _categoryId = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryCode
            {
                get
                {
                    return _categoryCode;
                }
                set
                {
                    _categoryCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryTitle property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryTitle
            {
                get
                {
                    return _categoryTitle;
                }
                set
                {
                    _categoryTitle = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer CategoryTypeCode property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CategoryTypeCode
            {
                get
                {
                    return _categoryTypeCode;
                }
                set
                {
                    _categoryTypeCode = value;
                }
            }
            
            /// <summary>
            /// StatsBuyer PurchasesValue property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public decimal PurchasesValue
            {
                get
                {
                    return _purchasesValue;
                }
                set
                {
                    _purchasesValue = value;
                }
            }

            /// <summary>
            /// StatsBuyer Id property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public long Id
            {
                get
                {
                    return _id;
                }
                set
                {
                    // Id on the update form is a required member like the others. Nothing here
                    // ties it to an existing record.
                    _id = value;
                }
            }

            /// <summary>
            /// StatsBuyer VersionNumber property definition
            /// </summary>
            [DataMember(IsRequired = true)]
            public int VersionNumber
            {
                // Returned as stored. In name order it is the last member written, after
                // PurchasesValue.
                get
                {
                    return _versionNumber;
                }
                // There is no range check, so negative values and int.MinValue are stored
                // unchanged.
                set
                {
                    _versionNumber = value;
                }
            }

            /// <summary>
            /// ExtensionData property definition
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                // The update form keeps unknown elements in the same way, and writes them back
                // when serialized.
                get
                {
                    return _extensionDataField;
                }
                set
                {
                    // Assigned by the serializer on read. Clearing it removes the kept elements
                    // from the next write.
                    _extensionDataField = value;
                }
            }
		}
	#endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Statistics
{ 
	#region StatsBuyerCreateDataContract

		/// <summary>
		/// Entity that encapsulates the StatsBuyer information
		/// </summary>
		[Serializable]
		[DataContract(Name = "StatsBuyerCreate", Namespace="http://www.procurement-services.example/marketplace/Statistics")]
		public class StatsBuyerCreateDataContract: AlneDex.Services.Marketplace.Contracts.Statistics.Generated.StatsBuyerCreateDataContractGenerated
		{

		}
	#endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Statistics
{ 
	#region StatsBuyerCUDListDataContract

		/// <summary>
		/// Entity that encapsulates the StatsBuyer information
		/// </summary>
		[Serializable]
		[DataContract(Namespace="http://www.procurement-services.example/marketplace/Statistics")]
        public class StatsBuyerCUDListDataContract: CUDListDataContract<StatsBuyerCreateDataContract, StatsBuyerUpdateDataContract>
		{

		}
	#endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Statistics
{ 
	#region StatsBuyerDataContract

		/// <summary>
		/// Entity that encapsulates the StatsBuyer information
		/// </summary>
		[Serializable]
		[DataContract(Name = "StatsBuyer", Namespace="http://www.procurement-services.example/marketplace/Statistics")]
		public class StatsBuyerDataContract: AlneDex.Services.Marketplace.Contracts.Statistics.Generated.StatsBuyerDataContractGenerated
		{

		}
	#endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Statistics
{ 
	#region StatsBuyerUpdateDataContract

		/// <summary>
		/// Entity that encapsulates the StatsBuyer information
		/// </summary>
		[Serializable]
		[DataContract(Name = "StatsBuyerUpdate", Namespace="http://www.procurement-services.example/marketplace/Statistics")]
		public class StatsBuyerUpdateDataContract: AlneDex.Services.Marketplace.Contracts.Statistics.Generated.StatsBuyerUpdateDataContractGenerated
		{

		}
	#endregion
}
