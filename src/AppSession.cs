/*
 * Holds the mutable state of one collection run. The constructor sets only the code, name and
 * settings; all other inputs, flags, lists and counters start at their defaults. SetData later
 * swaps in the result and log lists and stamps the time.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        
        public string Code { get; set; }
        
        public string Name { get; set; }
        
        public string LastProcess { get; set; } = "";
        
        public string SearchKeyword { get; set; } = "";
        
        public string Category { get; set; } = "";
        
        public int TargetLimit { get; set; } = 10;
        
        public bool IsDebug { get; set; } = false;
        
        public bool IsLoadImage { get; set; } = false;
        
        public int Page { get; set; } = 1;
        
        public int ScrollKe { get; set; } = 1;
        
        public bool IsProcessing { get; set; } = false;
        
        public bool IsStopScroll { get; set; } = false;
        
        public AppSettings Cfg { get; set; }
        
        public List<LeadTarget> Targets { get; set; } = new List<LeadTarget>();
        
        public List<Lead> Results { get; set; } = new List<Lead>();
        
        public List<Log> Logs { get; set; } = new List<Log>();
        
        public List<string> ListIds { get; set; } = new List<string>();
        
        public List<string> ListIdsStr { get; set; } = new List<string>();

        // stats
        
        public int JmlInsert { get; set; } = 0;
        
        public int JmlUpdate { get; set; } = 0;
        
        public int JmlIgnored { get; set; } = 0;

        
        /// <summary>
        /// Set to UTC construction time and refreshed only by SetData; writes to other properties
        /// leave it unchanged.
        /// </summary>
        public DateTime LastUpdate { get; set; } = DateTime.UtcNow;

        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.Cfg = cfg;
        }

        /// <summary>
        /// Assigns the given lists without copying them, so later changes by the caller show up
        /// here, and passing null leaves Results or Logs null.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
