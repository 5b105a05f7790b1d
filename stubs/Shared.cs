// Stand-in for SAP's Crystal Reports runtime (CrystalDecisions.Shared): only the members that src/ uses.
namespace CrystalDecisions.Shared
{
    /// <summary>
    /// Empty in this stub, unlike Crystal Reports, where it holds export format and destination.
    /// </summary>
    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }

    public interface IParameterField
    {
        string Name { get; }
    }
}
