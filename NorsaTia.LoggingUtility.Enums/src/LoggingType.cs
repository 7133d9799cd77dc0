/*
 * Five logging severity kinds, each carrying an upper-case display label through its Description
 * attribute.
 */
using System.ComponentModel;

namespace NorsaTia.LoggingUtility.Enums;

public enum LoggingType
{
    #region CONSTANTS
    /// <summary>
    /// Empty is zero, the default for any unset LoggingType.
    /// </summary>
    [Description("EMPTY")]
    Empty,
    [Description("DEBUG")]
    Debug,
    [Description("ERROR")]
    Error,
    [Description("SOFT ERROR")]
    SoftError,
    [Description("HARD ERROR")]
    HardError
    #endregion
}
