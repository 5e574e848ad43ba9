/*
 * Wraps an embedded Crystal Reports definition in a typed report class and a cacheable component
 * that builds it. Initial_Condition names the resource it loads from and exposes its five sections
 * by position. CachedInitial_Condition implements ICachedReport, so a report cache can call
 * CreateReport for a fresh instance and GetCustomizedCacheKey for its key. Warning 1591 (missing
 * XML docs) stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace Unmanaged_RAS10_CSharp_Printers
{
    public class Initial_Condition : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    	public Initial_Condition()
    	{
    	}
    	/// <summary>
    	/// The setter is empty, so assignments are ignored and the getter always returns the fixed
    	/// file name.
    	/// </summary>
    	public override string ResourceName
    	{
    		get
    		{
    			return "Initial Condition.rpt";
    		}
    		set
    		{
    		}
    	}
    	public override bool NewGenerator
    	{
    		get
    		{
    			return true;
    		}
    		set
    		{
    		}
    	}
    	/// <summary>
    	/// This follows the namespace-plus-file-name form .NET uses for embedded resource names, so
    	/// renaming the namespace or the .rpt file must be mirrored here or the report will not be
    	/// found.
    	/// </summary>
    	public override string FullResourceName
    	{
    		get
    		{
    			return "Unmanaged_RAS10_CSharp_Printers.Initial Condition.rpt";
    		}
    		set
    		{
    		}
    	}

    	/// <summary>
    	/// These attributes keep each section accessor out of the property grid and out of designer
    	/// serialization.
    	/// </summary>
    	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    	[System.ComponentModel.Browsable(false)]
    	public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection1
    	{
    		get
    		{
    			// Sections are fetched by index, so this depends on the section order stored in
    			// the .rpt; adding or reordering sections shifts which section each accessor
    			// returns.
    			return this.ReportDefinition.Sections[0];
    		}
    	}

    	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    	[System.ComponentModel.Browsable(false)]
    	public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
    	{
    		get
    		{
    			return this.ReportDefinition.Sections[1];
    		}
    	}

    	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    	[System.ComponentModel.Browsable(false)]
    	public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
    	{
    		get
    		{
    			return this.ReportDefinition.Sections[2];
    		}
    	}

    	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    	[System.ComponentModel.Browsable(false)]
    	public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
    	{
    		get
    		{
    			// By index the report footer (3) comes before the page footer (4), unlike the
    			// order the properties are declared in.
    			return this.ReportDefinition.Sections[3];
    		}
    	}

    	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    	[System.ComponentModel.Browsable(false)]
    	public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection1
    	{
    		get
    		{
    			return this.ReportDefinition.Sections[4];
    		}
    	}

    }

	[global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedInitial_Condition : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
	{
		public CachedInitial_Condition()
		{
		}

		/// <summary>
		/// Always true, so the cache manager may cache this report; the empty setter ignores
		/// changes.
		/// </summary>
		[global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		/// <summary>
		/// Always false, with its setter ignored.
		/// </summary>
		[global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		[global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default cache timeout; the setter ignores changes.
				return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

		public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
            global::Unmanaged_RAS10_CSharp_Printers.Initial_Condition rpt = new global::Unmanaged_RAS10_CSharp_Printers.Initial_Condition();
            // Copying Site places the new report in the same container as this component.
            rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
		{
			// By default cachekey is nothing. If user wants to cache the report then
			// change this function to return a key, the key is used by cache manager
			// to decide whether it want it hit cache or go to back-end to get a fresh copy
			// User also have the options of extending the cache manager and change this behavior.

			return null;
		}

	}
}

#pragma warning restore 1591
