/*
 * Serializable value pair of public unsigned dimensions, so width and height cannot go negative.
 */
namespace JSonEntity
{
    [System.Serializable()]
    public struct BaseSize
    {
        public System.UInt32 Width;
        public System.UInt32 Height;
    }
}
