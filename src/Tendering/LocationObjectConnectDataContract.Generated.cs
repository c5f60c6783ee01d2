/*
 * Converts location-link data contracts into the tendering service's create and update contracts,
 * either one entity or a whole list. Each list overload loops and calls the single-entity overload
 * of the same name, so each direction's field mapping exists once. Both directions copy the same
 * fields, and the update form adds VersionNumber. A null input gives a null result.
 */
using Fenlalio.CommonLibrary.Base.Servicing.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
public static partial class TenderingServiceContractsAdapter
{
    /// <summary>
    /// Returns null for a null source. Otherwise it returns a new create contract whose
    /// InternalUID, location fields and Id are assigned straight from the source, with no checks or
    /// conversion.
    /// </summary>
    public static LocationObjectConnectCreateDataContract TransformToCreateAttributeGroup(LocationObjectConnectDataContract ent)
    {
        LocationObjectConnectCreateDataContract toRetVal = null;
        if (ent != null)
        {
            toRetVal = new LocationObjectConnectCreateDataContract();
            if (ent != null) { toRetVal.InternalUID = ent.InternalUID; }
            toRetVal.ContractLocation = ent.ContractLocation;
            toRetVal.ContractCountry = ent.ContractCountry;
            toRetVal.ContractStateCity = ent.ContractStateCity;
            toRetVal.ContractProvince = ent.ContractProvince;
            toRetVal.ContractAddress = ent.ContractAddress;
            toRetVal.ContractZipCode = ent.ContractZipCode;
            toRetVal.Id = ent.Id;
        }
        return toRetVal;
    }
    /// <summary>
    /// A null or empty list gives null rather than an empty wrapper, so callers must test for null
    /// before reading Items.
    /// </summary>
    public static CustomListDataContract<LocationObjectConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<LocationObjectConnectDataContract> ents)
    {
        CustomListDataContract<LocationObjectConnectCreateDataContract> toRetVal = null;
        if (ents != null && ents.Count > 0)
        {
            toRetVal = new CustomListDataContract<LocationObjectConnectCreateDataContract>();
            toRetVal.Items = new CustomList<LocationObjectConnectCreateDataContract>();
            // HasMoreEntities is carried over unchanged, so the converted list reports the same
            // value as the source.
            toRetVal.HasMoreEntities = ents.HasMoreEntities;

            foreach (LocationObjectConnectDataContract ent in ents)
            {
                // Elements keep their order and count: a three-item source gives three items. A
                // null element becomes a null item, because the single-entity overload returns
                // null for it.
                toRetVal.Items.Add(TransformToCreateAttributeGroup(ent));
            }
        }
        return toRetVal;
    }
    public static LocationObjectConnectUpdateDataContract TransformToUpdateAttributeGroup(LocationObjectConnectDataContract ent)
    {
        LocationObjectConnectUpdateDataContract toRetVal = null;
        if (ent != null)
        {
            toRetVal = new LocationObjectConnectUpdateDataContract();
            if (ent != null) { toRetVal.InternalUID = ent.InternalUID; }
            toRetVal.ContractLocation = ent.ContractLocation;
            toRetVal.ContractCountry = ent.ContractCountry;
            toRetVal.ContractStateCity = ent.ContractStateCity;
            toRetVal.ContractProvince = ent.ContractProvince;
            toRetVal.ContractAddress = ent.ContractAddress;
            toRetVal.ContractZipCode = ent.ContractZipCode;
            toRetVal.Id = ent.Id;
            // VersionNumber is the one field the update form adds over the create form. It is
            // copied as is, not incremented.
            toRetVal.VersionNumber = ent.VersionNumber;
        }
        return toRetVal;
    }
    public static CustomListDataContract<LocationObjectConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LocationObjectConnectDataContract> ents)
    {
        CustomListDataContract<LocationObjectConnectUpdateDataContract> toRetVal = null;
        // The same null-or-empty rule as the create list overload applies: both return null, never
        // an empty list.
        if (ents != null && ents.Count > 0)
        {
            toRetVal = new CustomListDataContract<LocationObjectConnectUpdateDataContract>();
            toRetVal.Items = new CustomList<LocationObjectConnectUpdateDataContract>();
            toRetVal.HasMoreEntities = ents.HasMoreEntities;

            foreach (LocationObjectConnectDataContract ent in ents)
            {
                toRetVal.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
        }
        return toRetVal;
    }
	
}
}
