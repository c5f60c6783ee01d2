/*
 * Carries one result row of the price-list-item query as a serializable data contract with no
 * logic: each property only reads and writes its private backing field. All eight members are
 * marked required, so DataContractSerializer rejects an incoming message that lacks any of them.
 * Elements that arrive but are not declared here are kept in ExtensionData, so they survive a
 * round trip through this type.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code DataContract for OfferGetPriceListItemsByVersionIdQueryResultSet object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = Constants.ContractNamespace)]
	public class OfferGetPriceListItemsByVersionIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Class members

		#region Id
		
		/// <summary>
		/// Required long: a value never set still goes out as 0, so a receiver cannot tell an unset
		/// Id from a real zero.
		/// </summary>
		private long _id;

		/// <value>
		/// The Id.
		/// <value/>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion 	
		
		#region BIId
		
		private long _bIId;

		/// <value>
		/// The BIId.
		/// <value/>
		[DataMember(IsRequired=true)]
		public long BIId
		{
			get { return _bIId; }
			set { _bIId = value; }
		}
		#endregion 	
		
		#region Name
		
		/// <summary>
		/// IsRequired only checks that the element is present; a null string is written as a nil
		/// element and still passes.
		/// </summary>
		private string _name;

		/// <value>
		/// The Name.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion 	
		
		#region BillingItemMeasureUnit
		
		/// <summary>
		/// Contract-typed member; a null reference is written as nil rather than left out, which
		/// still satisfies IsRequired.
		/// </summary>
		private BillingItemMeasureUnitDataContract _billingItemMeasureUnit;

		/// <value>
		/// The BillingItemMeasureUnit.
		/// <value/>
		[DataMember(IsRequired=true)]
		public BillingItemMeasureUnitDataContract BillingItemMeasureUnit
		{
			get { return _billingItemMeasureUnit; }
			set { _billingItemMeasureUnit = value; }
		}
		#endregion 	
		
		#region CurrencyCode
		
		private string _currencyCode;

		/// <value>
		/// The CurrencyCode.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string CurrencyCode
		{
			get { return _currencyCode; }
			set { _currencyCode = value; }
		}
		#endregion 	
		
		#region Value
		
		/// <summary>
		/// decimal keeps the amount exact in base ten, so a value such as 19.99 is not rounded the
		/// way a double would round it.
		/// </summary>
		private decimal _value;

		/// <value>
		/// The Value.
		/// <value/>
		[DataMember(IsRequired=true)]
		public decimal Value
		{
			get { return _value; }
			set { _value = value; }
		}
		#endregion 	
		
		#region OfferName
		
		private string _offerName;

		/// <value>
		/// The OfferName.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string OfferName
		{
			get { return _offerName; }
			set { _offerName = value; }
		}
		#endregion 	
		
		#region OfferRef
		
		private string _offerRef;

		/// <value>
		/// The OfferRef.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string OfferRef
		{
			get { return _offerRef; }
			set { _offerRef = value; }
		}
		#endregion 	

		#endregion Class members
		
		#region IExtensibleDataObject members

		/// <summary>
		/// NonSerialized keeps this field out of [Serializable] runtime serialization only, so
		/// extra elements survive a data-contract round trip but not a binary one.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The data-contract serializer fills this on read with undeclared elements and writes them
		/// back on output.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferGetPriceListItemsByVersionIdQueryResultSetDataContractGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
