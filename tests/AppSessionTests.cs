/*
 * Checks the state of one run: what the constructor sets, and how SetData hands over the lists and
 * stamps the time.
 */
using System.Collections.Generic;
using System.Threading;
using Xunit;

namespace Obsalin.Tests
{
    /// <summary>
    /// Checks one run's state: the constructor sets only code, name and settings while every other
    /// member keeps its starting value, and SetData swaps in the caller's own list objects and
    /// restamps LastUpdate, which plain property assignments leave unchanged.
    /// </summary>
    public class AppSessionTests
    {
        [Fact]
        public void ConstructorSetsCodeNameAndSettingsOnly()
        {
            var cfg = new AppSettings();
            var session = new AppSession("c1", "Run one", cfg);

            Assert.Equal("c1", session.Code);
            Assert.Equal("Run one", session.Name);
            // Assert.Same checks that the session holds the very settings object passed in, not an
            // equal copy.
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(("", "", ""), (session.LastProcess, session.SearchKeyword, session.Category));
            Assert.Equal((10, 1, 1), (session.TargetLimit, session.Page, session.ScrollKe));
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            Assert.Equal((0, 0, 0), (session.JmlInsert, session.JmlUpdate, session.JmlIgnored));
        }

        [Fact]
        public void SetDataKeepsTheCallersListsAndRefreshesLastUpdate()
        {
            var session = new AppSession("c1", "Run one", new AppSettings());
            var created = session.LastUpdate;
            // The 20 ms sleeps let the clock move, so a later stamp can compare strictly greater
            // than an earlier one.
            Thread.Sleep(20);
            session.Page = 3;
            session.Results = new List<Lead>();
            // Setting Page and Results directly leaves LastUpdate at its constructor value; only
            // SetData restamps it.
            Assert.Equal(created, session.LastUpdate);

            var results = new List<Lead>();
            var logs = new List<Log>();
            session.SetData(results, logs);
            // Items added after SetData show up in the session, which proves it stores the same
            // list references.
            results.Add(new Lead());
            logs.Add(new Log());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.Single(session.Logs);
            Assert.True(session.LastUpdate > created);

            var stamped = session.LastUpdate;
            Thread.Sleep(20);
            // Null lists are taken as they are and stored as null, and the stamp still moves
            // forward.
            session.SetData(null, null);
            Assert.Null(session.Results);
            Assert.Null(session.Logs);
            Assert.True(session.LastUpdate > stamped);
        }
    }
}
