// A plain stand-in for the report engine's shared types. No members of them are called.
namespace CrystalDecisions.Shared {
    public class ExportOptions {
    }

    public class RequestContext {
    }
}
