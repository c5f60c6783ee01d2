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
	/// Location Object Connect CUD response message generated class.
	/// </summary>
	[ MessageContract(WrapperName = "Location_ObjectConnect", IsWrapped = true)]
	public class CUDLocationObjectConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the LocationObjectConnect created entities.
		/// </summary>
		CustomListDataContract<LocationObjectConnectDataContract> _createdEntities;
		
		/// <summary>
		/// The data contract holding the LocationObjectConnect updated entities.
		/// </summary>
		CustomListDataContract<LocationObjectConnectDataContract> _updatedEntities;
		
		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the LocationObjectConnect created entities.
		/// </summary>
		[MessageBodyMember(Order = 2)]
		public CustomListDataContract<LocationObjectConnectDataContract> CreatedEntities
		{
			// The getter hands back the stored list itself, so a caller that changes it changes
			// what this message will send.
			get{ return _createdEntities; }
			// Null is kept as given, so a reply with nothing created may carry null here rather
			// than an empty list.
			set{ _createdEntities = value; }
		}

		/// <summary>
		/// The data contract holding the LocationObjectConnect updated entities.
		/// </summary>
		[MessageBodyMember(Order = 3)]
		public CustomListDataContract<LocationObjectConnectDataContract> UpdatedEntities
		{
			// Order 3 must stay after CreatedEntities (Order 2) so the body elements keep the
			// sequence the other side expects.
			get{ return _updatedEntities; }
			// Null is stored as is, so readers of a reply should check for null before reading
			// updated entities.
			set{ _updatedEntities = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds elements the receiver did not recognise, so they can be written back when the
			// object is serialised again.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// The field is left out of binary serialisation, so extra data is kept only through the
		/// data contract path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
