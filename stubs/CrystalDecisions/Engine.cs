// A plain stand-in for the report engine: a report's layout is a text file that names its
// sections, one a line, in layout order.
namespace CrystalDecisions.CrystalReports.Engine {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;

    /// <summary>
    /// A report whose layout is read on first use.
    /// </summary>
    public abstract class ReportDocument : Component {
        private ReportDefinition reportDefinition;

        public ReportDefinition ReportDefinition {
            get {
                if (this.reportDefinition == null) {
                    this.reportDefinition = this.LoadDefinition();
                }
                return this.reportDefinition;
            }
        }

        protected abstract ReportDefinition LoadDefinition();
    }

    /// <summary>
    /// A typed report whose layout is embedded in the report class's own assembly under
    /// FullResourceName.
    /// </summary>
    public class ReportClass : ReportDocument {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }

        protected override ReportDefinition LoadDefinition() {
            string name = this.FullResourceName;
            Stream stream = this.GetType().Assembly.GetManifestResourceStream(name);
            if (stream == null) {
                throw new InvalidOperationException("The report layout resource '" + name + "' is not embedded in " + this.GetType().Assembly.GetName().Name + ".");
            }
            List<Section> sections = new List<Section>();
            using (StreamReader reader = new StreamReader(stream)) {
                string line;
                while ((line = reader.ReadLine()) != null) {
                    string sectionName = line.Trim();
                    if (sectionName.Length > 0) {
                        sections.Add(new Section(sectionName));
                    }
                }
            }
            return new ReportDefinition(sections);
        }
    }

    public class ReportDefinition {
        public ReportDefinition(IReadOnlyList<Section> sections) {
            this.Sections = sections;
        }

        /// <summary>
        /// The layout's sections, by position.
        /// </summary>
        public IReadOnlyList<Section> Sections { get; }
    }

    public class Section {
        public Section(string name) {
            this.Name = name;
        }

        public string Name { get; }
    }
}
