/*
 * Reply message contract for the user display model. It holds one user record, one document-type
 * item, several option lists (languages, genders, titles, educational levels, social strata) and a
 * flag. Each property simply stores and returns its field and is sent as a message body member;
 * ExtensionData is not a body member. Unlike the other members, the flag is a plain bool, so it is
 * never absent.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{

/// <summary>
/// Each option list starts as null, and a reader sees a null list and an empty one as different
/// values.
/// </summary>
private CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;
private AlneDex.Services.Community.Contracts.Users.UserDataContract _userToDisplay;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> _userGender;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.TitlesDataContract> _userTitleList;
/// <summary>
/// A single item rather than a list, unlike the other option members.
/// </summary>
private AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract _typeOfDocument;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract> _educationalLevelList;
private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.SocialStratumTypeDataContract> _socialStratumList;
/// <summary>
/// Plain bool, not Nullable: a reply that never sets it carries false, so false cannot be told
/// apart from not set.
/// </summary>
private bool _displayYoungGroupInfo;

/// <summary>
/// [NonSerialized] keeps this field out of formatters that honour the attribute; access goes
/// through ExtensionData.
/// </summary>
[NonSerialized]
private ExtensionDataObject _extensionDataField;
[MessageBodyMemberAttribute]
public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages
{
get
{
    return _selectableLanguages;
}
set
{
    _selectableLanguages = value;
}
}

[MessageBodyMemberAttribute]
public AlneDex.Services.Community.Contracts.Users.UserDataContract UserToDisplay
{
get
{
    return _userToDisplay;
}
set
{
    _userToDisplay = value;
}
}

[MessageBodyMemberAttribute]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> UserGender
{
get
{
    return _userGender;
}
set
{
    _userGender = value;
}
}

[MessageBodyMemberAttribute]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.TitlesDataContract> UserTitleList
{
get
{
    return _userTitleList;
}
set
{
    _userTitleList = value;
}
}

[MessageBodyMemberAttribute]
public AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract TypeOfDocument
{
get
{
    return _typeOfDocument;
}
set
{
    _typeOfDocument = value;
}
}

[MessageBodyMemberAttribute]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.EducationalLevelTypeDataContract> EducationalLevelList
{
get
{
    return _educationalLevelList;
}
set
{
    _educationalLevelList = value;
}
}

[MessageBodyMemberAttribute]
public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.SocialStratumTypeDataContract> SocialStratumList
{
get
{
    return _socialStratumList;
}
set
{
    _socialStratumList = value;
}
}

[MessageBodyMemberAttribute]
public bool DisplayYoungGroupInfo
{
get
{
    return _displayYoungGroupInfo;
}
set
{
    _displayYoungGroupInfo = value;
}
}

/// <summary>
/// Keeps unmatched incoming members for round trips; it is not sent as a body part.
/// </summary>
public ExtensionDataObject ExtensionData
{
get
{
    return _extensionDataField;
}
set
{
    _extensionDataField = value;
}
}

/// <summary>
/// Leaves every reference member null and the flag false.
/// </summary>
public InitPrivateAreaUserDisplayModelResponseMessageGenerated()
{
}
}
}
