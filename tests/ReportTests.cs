/*
 * Checks the report classes and their cached wrappers. Each wrapper must create a fresh report of
 * its own type, sited the same as the wrapper and with no custom cache key. Each report's typed
 * section properties must match the sections in its layout. A further test shows that assigning
 * resource names or the generator flag leaves each report's own values in place.
 */
namespace Unmanaged_RAS10_CSharp_Printers.Tests {
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using Xunit;

    public class ReportTests {
        [Fact]
        public void CachedInitialConditionCreatesInitialConditionWithItsSections() {
            AssertCreatesReportsWithOwnSections<Initial_Condition>(new CachedInitial_Condition(), 5);
        }

        [Fact]
        public void CachedWorldSalesReportCreatesWorldSalesReportWithItsSections() {
            AssertCreatesReportsWithOwnSections<World_Sales_Report>(new CachedWorld_Sales_Report(), 19);
        }

        [Fact]
        public void AssignedResourceNamesAreDiscardedSoEachReportLoadsItsOwnLayout() {
            ReportClass[] reports = { new Initial_Condition(), new World_Sales_Report() };
            string[] names = { "Initial Condition.rpt", "World Sales Report.rpt" };
            for (int i = 0; i < reports.Length; i++) {
                // These assignments must have no effect: the getters must still return the class's
                // own layout name, prefixed by the namespace, and the generator flag stays true.
                reports[i].ResourceName = "Other.rpt";
                reports[i].FullResourceName = "Other.Other.rpt";
                reports[i].NewGenerator = false;
                Assert.Equal(names[i], reports[i].ResourceName);
                Assert.Equal("Unmanaged_RAS10_CSharp_Printers." + names[i], reports[i].FullResourceName);
                Assert.True(reports[i].NewGenerator);
                Assert.NotEmpty(reports[i].ReportDefinition.Sections);
            }
        }

        /// <summary>
        /// Creates two reports through the host's interface from a sited component, and checks that
        /// each section property returns the layout's section of its own name.
        /// </summary>
        private static void AssertCreatesReportsWithOwnSections<T>(ICachedReport cached, int sectionCount) where T : ReportClass {
            Container container = new Container();
            // Adding the component to a container gives it a site, and the report created
            // afterwards must carry that same site.
            container.Add((Component)cached);
            ISite site = ((Component)cached).Site;

            T report = Assert.IsType<T>(cached.CreateReport());
            // A second call must yield a different instance than the first.
            Assert.NotSame(report, cached.CreateReport());
            Assert.Same(site, report.Site);
            Assert.Null(cached.GetCustomizedCacheKey(new RequestContext()));

            // Public properties of type Section are found by reflection. For Initial_Condition, 5
            // such properties must exist and the layout must also hold 5 sections, and each
            // property must return the section whose name matches it.
            PropertyInfo[] sectionProperties = typeof(T).GetProperties().Where(p => p.PropertyType == typeof(Section)).ToArray();
            Assert.Equal(sectionCount, sectionProperties.Length);
            Assert.Equal(sectionCount, report.ReportDefinition.Sections.Count);
            foreach (PropertyInfo property in sectionProperties) {
                Assert.Equal(property.Name, ((Section)property.GetValue(report)).Name);
            }
        }
    }
}
