

namespace DORRATRO.Iwan.FileParser {
}
