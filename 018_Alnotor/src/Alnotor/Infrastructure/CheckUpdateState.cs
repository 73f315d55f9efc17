/*
 * Update check result; the server's State is matched to NewVersion by name.
 */
namespace Alnotor.Infrastructure;

public enum CheckUpdateState
{
    NotUpdate,
    NewVersion
}
