/*
 * Checks AppSession in two steps: the state a new session starts in, then SetData swapping in new
 * result and log lists while the counters and ids stay untouched and LastUpdate gets a fresh UTC
 * time.
 */
using System;
using System.Collections.Generic;
using Obsalin.Shared;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionStartsReadyToCollect()
        {
            var cfg = new AppSettings();
            var session = new AppSession("C1", "Run one", cfg);

            Assert.Same(cfg, session.Cfg);
            Assert.Equal("C1", session.Code);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(new[] { 0, 0, 0 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        }

        [Fact]
        public void SetDataHoldsTheGivenListsAndStampsTheTime()
        {
            var session = new AppSession("C1", "Run one", new AppSettings());
            session.JmlInsert = 3;
            session.ListIds.Add("42");
            var old = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            session.LastUpdate = old;
            var results = new List<Lead>();
            var before = DateTime.UtcNow;

            // Passing null for the logs shows that SetData stores the argument as given and puts
            // no empty list in its place; adding to results after the call shows the session holds
            // the caller's own list.
            session.SetData(results, null);
            results.Add(new Lead());

            Assert.Same(results, session.Results);
            Assert.Single(session.Results);
            Assert.Null(session.Logs);
            Assert.Equal(3, session.JmlInsert);
            Assert.Equal(new[] { "42" }, session.ListIds);
            // The time before is taken ahead of the call, so the new stamp must fall between it
            // and the moment of this check, and it cannot be the older value set above.
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        }
    }
}
