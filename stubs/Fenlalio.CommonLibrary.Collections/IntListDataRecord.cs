// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Collections), which is not in this repository:
// a list of integers sent as one record (codes, types).
using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    [Serializable]
    public class IntListDataRecord : List<int>
    {
    }
}
