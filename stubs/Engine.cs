// Stand-in for SAP's Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine): only the members that src/ uses.
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
    }

    public class ReportClass : ReportDocument
    {
        private ReportDefinition reportDefinition;
        private DataDefinition dataDefinition;

        public virtual string ResourceName { get; set; }

        public ReportDefinition ReportDefinition
        {
            get
            {
                Load();
                return reportDefinition;
            }
        }

        public DataDefinition DataDefinition
        {
            get
            {
                Load();
                return dataDefinition;
            }
        }

        // A definition holds one section name a line, and a parameter field as {?Name}.
        private void Load()
        {
            if (reportDefinition != null)
            {
                return;
            }
            ReportDefinition sections = new ReportDefinition();
            DataDefinition parameters = new DataDefinition();
            // This stub reads the embedded resource as text lines of section names and {?Name}
            // parameters, while Crystal Reports loads a binary .rpt report definition.
            using (StreamReader reader = new StreamReader(GetType().Assembly.GetManifestResourceStream(GetType(), ResourceName)))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.StartsWith("{?") && line.EndsWith("}"))
                    {
                        parameters.ParameterFields.Add(new ParameterFieldDefinition(line.Substring(2, line.Length - 3)));
                    }
                    else
                    {
                        sections.Sections.Add(new Section(line));
                    }
                }
            }
            reportDefinition = sections;
            dataDefinition = parameters;
        }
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

    public class ParameterFieldDefinition : IParameterField
    {
        public ParameterFieldDefinition(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
