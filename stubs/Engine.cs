// Stand-in for SAP's Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine): only the members that src/ uses.
using System.Collections.Generic;
using System.ComponentModel;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        public DataDefinition DataDefinition { get; } = new DataDefinition();
    }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public List<IParameterField> ParameterFields { get; } = new List<IParameterField>();
    }

    public class Section
    {
        public Section(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
