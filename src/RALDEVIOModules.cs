/*
 * Numbers the modules 0 to 11, 14, 15, 17 and 18, and sets RALDEVIOModule_NONE far apart at 1024.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1B5ABAD3-9D5E-42F2-A80C-CB18BA05F807")]
    public enum RALDEVIOModules
    {
        /// <summary>
        /// Zero is the default value, so an unassigned field reads as this member rather than as
        /// RALDEVIOModule_NONE.
        /// </summary>
        RALDEVIOModule_ADI = 0,
        RALDEVIOModule_ADMIN = 1,
        RALDEVIOModule_BANK = 2,
        RALDEVIOModule_BRM = 0x12,
        RALDEVIOModule_CASH = 3,
        RALDEVIOModule_COLLECTION = 4,
        RALDEVIOModule_FX = 11,
        RALDEVIOModule_GL = 9,
        RALDEVIOModule_LIQUIDIDTY = 15,
        RALDEVIOModule_MARKET = 5,
        RALDEVIOModule_NETTING = 0x11,
        RALDEVIOModule_NONE = 0x400,
        RALDEVIOModule_PAYMENT = 6,
        RALDEVIOModule_RECDRAFTS = 14,
        RALDEVIOModule_RECONCILIATION = 7,
        RALDEVIOModule_REPORTING = 10,
        RALDEVIOModule_SETUP = 8
    }
}
