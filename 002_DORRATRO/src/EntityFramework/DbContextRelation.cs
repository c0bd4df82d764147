using DORRATRO.DB;

namespace DORRATRO.EntityFramework {
}
