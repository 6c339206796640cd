/*
 * Serializable value type storing a private unsigned length beside a private character array.
 */
namespace JSonEntity
{
    [System.Serializable()]
    public struct BaseString
    {
        private System.UInt32 Length;
        private char[] Content;
    }
}
