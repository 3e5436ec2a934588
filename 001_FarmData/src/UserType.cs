/*
 * Flag values stored in a short; each member is a distinct bit, so several can be combined in one
 * value, and no member is zero.
 */
using System;
namespace Farm.Data
{
    [Flags]
    public enum UserType : short
    {
        UnValidated        = 0x01,
        FarmReadOnly       = 0x02,
        FarmManager        = 0x04,
        FarmAssistantManager = 0x08,
        RegionalManager    = 0x10,
        CorpReadOnly       = 0x20,
        CorpManager        = 0x40,
        CorpOwner          = 0x80,
        LANSAVANPersonell       = 0x100
    }
}
