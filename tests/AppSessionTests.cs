/*
 * Checks a new AppSession's starting values, page 1, target limit 10, no results and a UTC
 * LastUpdate, and that SetData keeps the very list objects it is given and moves LastUpdate
 * forward.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void SetDataKeepsTheListsAndStampsLastUpdate()
        {
            var session = new AppSession("CalmeTor", "CalmeTor", new AppSettings());
            Assert.Equal(1, session.Page);
            Assert.Equal(10, session.TargetLimit);
            Assert.Empty(session.Results);
            DateTime started = session.LastUpdate;
            Assert.Equal(DateTimeKind.Utc, started.Kind);

            // The pause lets the clock advance so the strict later-than check holds.
            Thread.Sleep(20);
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log>();
            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate > started);
        }
    }
}
