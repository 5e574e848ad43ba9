/*
 * Binds a report layout embedded as a resource in this assembly to two classes used with the
 * Crystal Reports engine. World_Sales_Report loads the layout by resource name and exposes its
 * sections by position. CachedWorld_Sales_Report implements ICachedReport and builds a new
 * World_Sales_Report on each CreateReport call. It tells the report caching layer how to cache
 * that report: cacheable, with the default timeout, and without shared database logon information.
 */
namespace Unmanaged_RAS10_CSharp_Printers {
    using System;
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using System.Drawing;
    using System.ComponentModel;

    /// <summary>
    /// ReportClass uses the resource-name properties below to find and load the embedded layout, so
    /// the class itself needs no constructor logic.
    /// </summary>
    public class World_Sales_Report : CrystalDecisions.CrystalReports.Engine.ReportClass {
        public World_Sales_Report() {
        }

        /// <summary>
        /// The setter deliberately ignores assignments, so this name cannot be changed at run time.
        /// </summary>
        public override string ResourceName {
            get {
                return "World Sales Report.rpt";
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// The setter is a no-op, so assigning false has no effect and the getter always returns
        /// true.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// This string must match the manifest resource name of the embedded layout file, formed
        /// from the namespace plus the file name. If the file or the namespace is renamed, loading
        /// fails unless this string is updated to match. The setter ignores assignments.
        /// </summary>
        public override string FullResourceName {
            get {
                return "Unmanaged_RAS10_CSharp_Printers.World Sales Report.rpt";
            }
            set {
                // do nothing
            }
        }

        #region Section Controls
        /// <summary>
        /// Every section accessor in this region reads ReportDefinition.Sections by position, not
        /// by name, and the property names do not follow the index order. For example, Section8
        /// returns index 2 and Section3 returns index 5. The 19 accessors cover indices 0 through
        /// 18. Adding, removing or reordering sections in the layout changes which section each
        /// property returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
    
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section9 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// The name and the index differ here as well: Section19 is the eighth section, at index 7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section19 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section10 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11 {
            get {
                return this.ReportDefinition.Sections[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12 {
            get {
                return this.ReportDefinition.Sections[10];
            }
        }

        /// <summary>
        /// Section21 returns index 11, so the higher name number does not mean a later position in
        /// the layout.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section21 {
            get {
                return this.ReportDefinition.Sections[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13 {
            get {
                return this.ReportDefinition.Sections[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section14 {
            get {
                return this.ReportDefinition.Sections[13];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section15 {
            get {
                return this.ReportDefinition.Sections[14];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section16 {
            get {
                return this.ReportDefinition.Sections[15];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section17 {
            get {
                return this.ReportDefinition.Sections[16];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section18 {
            get {
                return this.ReportDefinition.Sections[17];
            }
        }

        /// <summary>
        /// This is the last positional accessor, at index 18. A layout with fewer than 19 sections
        /// leaves this index beyond the end of the collection.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section20 {
            get {
                return this.ReportDefinition.Sections[18];
            }
        }
        #endregion
    }

    /// <summary>
    /// Instances of this component are what the caching layer asks for a report and for its cache
    /// policy. Every policy property below has a fixed getter and a setter that does nothing.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedWorld_Sales_Report : Component, ICachedReport {
        public CachedWorld_Sales_Report() {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Each call returns a new report instance rather than a shared one. Copying Site passes
        /// this component's site (its container context) on to the report.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            World_Sales_Report rpt = new World_Sales_Report();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Returns null for every request, so this class contributes no request-specific cache key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            return null;
        }
    }
}
