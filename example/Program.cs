/*
 * Walks two cached report components through the ICachedReport interface that a report host uses.
 * For each one it prints the caching settings and the custom cache key. It then creates the report
 * and lists the report definition's sections by index. Each component is used only through the
 * interface, so the output shows what a host would see.
 */
namespace Unmanaged_RAS10_CSharp_Printers.Example {
    using System;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Does the report host's part: takes each cached report component through ICachedReport,
    /// creates its report and prints the report's sections in layout order.
    /// </summary>
    internal static class Program {
        private static void Main() {
            ICachedReport[] cachedReports = { new CachedInitial_Condition(), new CachedWorld_Sales_Report() };
            foreach (ICachedReport cached in cachedReports) {
                Console.WriteLine(cached.GetType().Name);
                Console.WriteLine("  IsCacheable: " + cached.IsCacheable);
                Console.WriteLine("  ShareDBLogonInfo: " + cached.ShareDBLogonInfo);
                Console.WriteLine("  CacheTimeOut: " + cached.CacheTimeOut);
                // A null key is printed as (null), so an unset key still produces a visible line.
                Console.WriteLine("  GetCustomizedCacheKey: " + (cached.GetCustomizedCacheKey(new RequestContext()) ?? "(null)"));

                ReportDocument report = cached.CreateReport();
                Console.WriteLine("  " + report.GetType().Name + " sections:");
                for (int i = 0; i < report.ReportDefinition.Sections.Count; i++) {
                    Console.WriteLine("    " + i + ": " + report.ReportDefinition.Sections[i].Name);
                }
            }
        }
    }
}
