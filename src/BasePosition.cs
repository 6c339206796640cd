/*
 * Serializable value pair of private signed coordinates, so negative positions are representable.
 */
namespace JSonEntity
{
    [System.Serializable()]
    public struct BasePosition
    {
        private System.Int32 X;
        private System.Int32 Y;
    }
}
