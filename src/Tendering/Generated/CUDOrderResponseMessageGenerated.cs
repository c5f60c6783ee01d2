using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Order CUD response message generated class.
	/// </summary>
	[ MessageContract(WrapperName = "Order", IsWrapped = true)]
	public class CUDOrderResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the Order created entities.
		/// </summary>
		CustomListDataContract<OrderDataContract> _createdEntities;
		
		/// <summary>
		/// The data contract holding the Order updated entities.
		/// </summary>
		CustomListDataContract<OrderDataContract> _updatedEntities;
		
		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the Order created entities.
		/// </summary>
		[MessageBodyMember(Order = 2)]
		public CustomListDataContract<OrderDataContract> CreatedEntities
		{
			// Created records return as the full data contract type, not the create type.
			get{ return _createdEntities; }
			// Null is stored as given, so a reply with nothing created may hold null.
			set{ _createdEntities = value; }
		}

		/// <summary>
		/// The data contract holding the Order updated entities.
		/// </summary>
		[MessageBodyMember(Order = 3)]
		public CustomListDataContract<OrderDataContract> UpdatedEntities
		{
			// Order 3 must stay after CreatedEntities at Order 2 to keep the body sequence.
			get{ return _updatedEntities; }
			// Null is kept unchanged, so readers should check before reading updates.
			set{ _updatedEntities = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds unrecognised elements so they can be written back on the next serialisation.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Binary serialisation skips this field, so extra data is not carried that way.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
