/*
 * Keeps one run's settings, targets, results, logs and counters in settable properties. The
 * constructor gives every field a start value, and SetData later swaps in new result and log lists
 * and stamps the time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;
using Newtonsoft.Json;
using Serenity.Services;
using Mapster;
using Obsalin.Shared;
using WebView2.DevTools.Dom;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using Microsoft.Web.WebView2.Core;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; }
        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Every list starts empty rather than null, so callers can add to them at once.
        /// TargetLimit starts at 10, Page and ScrollKe at 1, and the three counters at 0.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = "";
            this.TargetLimit = 10;
            this.IsDebug = false;
            this.IsLoadImage = false;
            this.Page = 1;
            this.ScrollKe = 1;
            this.IsProcessing = false;
            this.IsStopScroll = false;
            this.Cfg = cfg;
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();
            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;
            // Stored in UTC, so showing it as local time needs a conversion.
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Assigns the given list references without copying them, so later changes to those lists
        /// show in the session, and a null argument leaves the property null. The counters and ID
        /// lists are left as they were.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
