/*
 * Describes file content by its file name and its size in bytes, held as a long so sizes beyond 2
 * GB fit.
 */
namespace DORRATRO.KmiLib.Ikx.MD.Blob
{
  public interface IFileContentInfo
  {
    string GetFileName();
    long GetSizeInBytes();
  }  
}
