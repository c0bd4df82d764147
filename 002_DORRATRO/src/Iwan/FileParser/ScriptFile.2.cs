
namespace DORRATRO.Iwan.FileParser {
}
