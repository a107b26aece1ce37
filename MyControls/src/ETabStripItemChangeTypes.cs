/*
 * Names four kinds of tab strip item change; Added is the zero default.
 */
namespace MyControls
{
    /// <summary>
    /// ETabStripItemChangeTypes的枚举。
    /// </summary>
    public enum ETabStripItemChangeTypes
    {
        Added,
        Removed,
        Changed,
        SelectionChanged
    }
}
