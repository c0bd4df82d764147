/*
 * Callback that receives a block of downloaded bytes with its size and returns a bool.
 */
namespace DORRATRO
{
    public delegate bool DonwloadDataHandler(byte[] data, int dataSize);
}
