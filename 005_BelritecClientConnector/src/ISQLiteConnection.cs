/*
 * Defines SQLite open-mode flags and the insert, update and delete actions of a table change.
 */
using System;
using Belritec.Client.Connector.SQLite;

namespace Belritec.Client.Connector
{
    /// <summary>
    /// Members combine with bitwise OR, so ReadWrite | Create is 0x6.
    /// ProtectionCompleteUntilFirstUserAuthentication, 0x300000, contains the bits of both
    /// ProtectionComplete and ProtectionCompleteUnlessOpen, so HasFlag tests for either of those
    /// report true for it.
    /// </summary>
    [Flags]
    public enum SQLiteOpenFlags
    {
        ReadOnly                                = 0x00000001,
        ReadWrite                               = 0x00000002,
        Create                                  = 0x00000004,
        NoMutex                                 = 0x00008000,
        FullMutex                               = 0x00010000,
        SharedCache                             = 0x00020000,
        PrivateCache                            = 0x00040000,
        ProtectionComplete                      = 0x00100000,
        ProtectionCompleteUnlessOpen            = 0x00200000,
        ProtectionCompleteUntilFirstUserAuthentication = 0x00300000,
        ProtectionNone                          = 0x00400000
    }

    public enum NotifyTableChangedAction {
        Insert,
        Update,
        Delete,
    }
}
