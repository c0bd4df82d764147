using DORRATRO.IO;
using DORRATRO.Iwan.FileParser;

namespace DORRATRO.Iwan.FileParser {
}
