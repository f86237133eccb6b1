/*
 * Defines two edit modes, Update as 0 and Insert as 1.
 */
using System;

namespace SCM.KPI.DTO.Enum
{
    public enum EditType
    {
        Update = 0,
        Insert = 1
    }
}
