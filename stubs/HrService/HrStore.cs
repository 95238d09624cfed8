// Stand-in of the HR server: the in-memory store that every operation reads and writes.
using HRImportTeszt.ServiceReference1;

namespace HrService;

public class HrStore
{
}
