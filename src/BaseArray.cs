/*
 * Serializable value type pairing two private unsigned counters with one element reference.
 */
namespace JSonEntity
{
    [System.Serializable()]
    public struct BaseArray
    {
        private System.UInt32 Count;
        private System.UInt32 Length;
        private object Element;
    }
}
