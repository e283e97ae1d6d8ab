/*
 * Holds the changing state of one collecting session as plain get/set properties over private
 * fields, with no validation or locking anywhere. The constructor gives every field a starting
 * value. The collections start empty rather than null, the counters start at zero, and Page and
 * ScrollKe start at 1. Other code then reads and writes the properties directly. SetData swaps in
 * new result and log lists together and stamps LastUpdate. Apart from that, LastUpdate changes
 * only at construction or through its own setter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Obsalin
{
    public class AppSession
    {
        /// <summary>
        /// Each backing field is marked DebuggerBrowsable Never, so the debugger lists every value
        /// once, under its property, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string code;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lastProcess;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string searchKeyword;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string category;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int targetLimit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isDebug;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isLoadImage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int page;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int scrollKe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isProcessing;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isStopScroll;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AppSettings cfg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<LeadTarget> targets;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Lead> results;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Log> logs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> listIds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> listIdsStr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int jmlInsert;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int jmlUpdate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int jmlIgnored;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime lastUpdate;

        public string Code
        {
            get { return this.code; }
            set { this.code = value; }
        }



        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }



        public string LastProcess
        {
            get { return this.lastProcess; }
            set { this.lastProcess = value; }
        }



        public string SearchKeyword
        {
            get { return this.searchKeyword; }
            set { this.searchKeyword = value; }
        }



        public string Category
        {
            get { return this.category; }
            set { this.category = value; }
        }



        /// <summary>
        /// The setter does no range check, so zero or negative limits are stored as given. The
        /// constructor starts the limit at 10.
        /// </summary>
        public int TargetLimit
        {
            get { return this.targetLimit; }
            set { this.targetLimit = value; }
        }



        public bool IsDebug
        {
            get { return this.isDebug; }
            set { this.isDebug = value; }
        }



        public bool IsLoadImage
        {
            get { return this.isLoadImage; }
            set { this.isLoadImage = value; }
        }



        /// <summary>
        /// Counts from 1 at construction. Nothing in this class advances or resets it, so callers
        /// own the paging.
        /// </summary>
        public int Page
        {
            get { return this.page; }
            set { this.page = value; }
        }



        /// <summary>
        /// Also starts at 1 and is stored unchecked, like Page.
        /// </summary>
        public int ScrollKe
        {
            get { return this.scrollKe; }
            set { this.scrollKe = value; }
        }



        /// <summary>
        /// IsProcessing and IsStopScroll are bare flags with no synchronization. Setting one has no
        /// effect here beyond storing the value.
        /// </summary>
        public bool IsProcessing
        {
            get { return this.isProcessing; }
            set { this.isProcessing = value; }
        }



        public bool IsStopScroll
        {
            get { return this.isStopScroll; }
            set { this.isStopScroll = value; }
        }



        public AppSettings Cfg
        {
            get { return this.cfg; }
            set { this.cfg = value; }
        }



        /// <summary>
        /// The setter replaces the list reference, so Targets can become null even though the
        /// constructor starts it as an empty list.
        /// </summary>
        public List<LeadTarget> Targets
        {
            get { return this.targets; }
            set { this.targets = value; }
        }



        public List<Lead> Results
        {
            get { return this.results; }
            set { this.results = value; }
        }



        public List<Log> Logs
        {
            get { return this.logs; }
            set { this.logs = value; }
        }



        /// <summary>
        /// ListIds and ListIdsStr are ordinary lists. They accept duplicate entries, and a Contains
        /// check on them walks the whole list.
        /// </summary>
        public List<string> ListIds
        {
            get { return this.listIds; }
            set { this.listIds = value; }
        }



        public List<string> ListIdsStr
        {
            get { return this.listIdsStr; }
            set { this.listIdsStr = value; }
        }



        /// <summary>
        /// JmlInsert, JmlUpdate and JmlIgnored start at zero. An increment such as JmlInsert++
        /// reads through the getter and writes through the setter, with nothing in between to make
        /// that atomic.
        /// </summary>
        public int JmlInsert
        {
            get { return this.jmlInsert; }
            set { this.jmlInsert = value; }
        }



        public int JmlUpdate
        {
            get { return this.jmlUpdate; }
            set { this.jmlUpdate = value; }
        }



        public int JmlIgnored
        {
            get { return this.jmlIgnored; }
            set { this.jmlIgnored = value; }
        }



        /// <summary>
        /// Holds a time taken from DateTime.UtcNow, so it is in UTC and needs ToLocalTime before it
        /// is shown as local time.
        /// </summary>
        public DateTime LastUpdate
        {
            get { return this.lastUpdate; }
            set { this.lastUpdate = value; }
        }

        /// <summary>
        /// Stores code, name and cfg without null checks. Every other field is set to a fixed
        /// starting value through its property, so a session built here never starts with null
        /// lists.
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
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Keeps the caller's list objects themselves, not copies of them, so later changes to
        /// those lists show through Results and Logs. A null argument is accepted and replaces the
        /// current list.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            // The stamp is taken after both lists are assigned, and it is refreshed even when the
            // same lists are passed in again.
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
