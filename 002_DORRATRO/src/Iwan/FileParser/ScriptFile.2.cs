using DORRATRO.Extensions;

namespace DORRATRO.Iwan.FileParser {
}
