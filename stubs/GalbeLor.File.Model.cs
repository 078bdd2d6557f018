// Stand-in for the file module's GalbeLor.File.Model.Enums.FileType, which is not in this
// repository: used as a type only (VmFileDosyaSistemi.Tip).
namespace GalbeLor.File.Model.Enums
{
    public enum FileType
    {
    }
}
