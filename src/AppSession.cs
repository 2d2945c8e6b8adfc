/*
 * Holds the mutable state of one run: inputs set before the run, paging and scroll progress
 * advanced during it, and collections and counters that build up results. The constructor gives
 * every member a non-null starting value, so callers can add to the lists and increment the
 * counters without checks. SetData replaces the result and log lists wholesale and refreshes the
 * timestamp.
 */
using System;
using System.Collections.Generic;

namespace Obsalin {
    public class AppSession {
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
        /// Paging and scrolling both start at 1, the target limit defaults to 6, and LastUpdate is
        /// recorded in UTC.
        /// </summary>
        public AppSession(string code,string name,AppSettings cfg) {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 6;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Keeps the caller's list references, so later changes to those lists show here too; null
        /// arguments are stored unchecked.
        /// </summary>
        public void SetData(List<Lead> results,List<Log> logs) {
            this.Results = results;
            this.Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
