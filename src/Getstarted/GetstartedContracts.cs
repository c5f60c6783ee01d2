namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// The <see cref="GetstartedServiceClient"/> class defines the client for the <see cref="IGetstartedService"/> WCF service.
	/// Inherits from the <see cref="GetstartedServiceClientGenerated"/> class. 
	/// </summary>
	/// <remarks>
	/// Developers should put breakpoints on this class to debug the messages exchanged with <see cref="GetstartedServiceClient"/> client.
	/// </remarks>
	public class GetstartedServiceClient : GetstartedServiceClientGenerated
	{	
		/// <summary>
		/// Create a new instance of <see cref="GetstartedServiceClient"/> client.
		/// </summary>
		public GetstartedServiceClient()
		{
		}
	
		/// <summary>
		/// Create a new instance of <see cref="GetstartedServiceClient"/> client.
		/// </summary>
		/// <param name="endpointConfigurationName">Name of the endpoint configuration  to be used by this client.</param>
		public GetstartedServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
	
		/// <summary>
		/// Create a new instance of <see cref="GetstartedServiceClient"/> client.
		/// </summary>
		/// <param name="address">Endpoint address to be used by this client.</param>
		public GetstartedServiceClient(System.ServiceModel.EndpointAddress address) : 
				base(address)
		{
		}
	
		/// <summary>
		/// Create a new instance of <see cref="GetstartedServiceClient"/> client.
		/// </summary>
		/// <param name="endpointName">The endpoint configuration name to be used by this client.</param>
		/// <param name="address">Endpoint address to be used by this client.</param>
		public GetstartedServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
				base(endpointName, address)
		{
		}
	
		/// <summary>
		/// Create a new instance of <see cref="GetstartedServiceClient"/> client.
		/// </summary>
		/// <param name="address">Endpoint address to be used by this client.</param>
		/// <param name="binding">Binding configuration to be used by this client.</param>
		public GetstartedServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
	}

	/// <summary>
	/// The <see cref="GetstartedServiceContractsAdapter"/> class transforms message's data contracts into other data contract types (the set of Transform methods).
	/// </summary>
	public static class GetstartedServiceContractsAdapter
	{
		/// <summary>
		/// Builds a create record from an opportunity record, copying the shared fields one by one.
		/// A null input gives a null result rather than an empty record. VersionNumber is not
		/// copied, unlike the update transform.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract ent)
		{
			// Stays null unless a source record exists, so callers must check the result before
			// use.
			AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract();

				// This repeats the outer null check and is always true here; InternalUID is copied
				// whenever ent is non-null.
				if (ent != null)
				{
					dc.InternalUID = ent.InternalUID;
				}

				// Fields are copied as they are, with no validation or defaulting. A field added
				// to the data contract is not carried over unless a line is added here and in the
				// update transform.
				dc.Category = ent.Category;
				dc.Sector = ent.Sector;
				dc.WantTo = ent.WantTo;
				dc.Id = ent.Id;
				dc.ActivationState = ent.ActivationState;
				dc.Code = ent.Code;
			}
			return dc;
		}

		/// <summary>
		/// Converts a list of opportunity records into a list data contract of create records. Both
		/// a null list and an empty list return null, not an empty container, so callers cannot
		/// tell the two cases apart.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract> dc = null;
			if ((ents != null) && (ents.Count > 0))
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesCreateDataContract>();
				// Carries the paging flag over so the caller still knows the source list was cut
				// short.
				dc.HasMoreEntities = ents.HasMoreEntities;

				// Items are added in source order, one for one. A null element becomes a null
				// entry because the single-record transform returns null for it.
				foreach (var ent in ents)
				{
					dc.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			return dc;
		}

		/// <summary>
		/// Builds an update record from an opportunity record. It matches the create transform but
		/// also copies VersionNumber, so the update carries the version the caller last read.
		/// Returns null for null input.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract ent)
		{
			AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract();

				// This repeats the outer null check and is always true here.
				if (ent != null)
				{
					dc.InternalUID = ent.InternalUID;
				}

				dc.Category = ent.Category;
				dc.Sector = ent.Sector;
				dc.WantTo = ent.WantTo;
				dc.Id = ent.Id;
				dc.ActivationState = ent.ActivationState;
				dc.Code = ent.Code;
				// VersionNumber is the only field this transform copies that the create transform
				// leaves out.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// List form of the update transform. Null or empty input returns null. Otherwise
		/// HasMoreEntities is kept and one item is produced per source item, in order, with null
		/// elements mapped to null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract> dc = null;
			if ((ents != null) && (ents.Count > 0))
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Getstarted.OpportunitiesUpdateDataContract>();
				// Keeps the paging flag so a partial page is still marked as partial after
				// conversion.
				dc.HasMoreEntities = ents.HasMoreEntities;

				foreach (var ent in ents)
				{
					dc.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			return dc;
		}
	}
}
