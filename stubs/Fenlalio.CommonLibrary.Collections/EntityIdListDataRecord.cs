// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Collections), which is not in this repository:
// a list of entity ids sent as one record.
using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    [Serializable]
    public class EntityIdListDataRecord : List<long>
    {
    }
}
