/*
 * Checks AppSession and AppSettings with xUnit facts. The tests cover the values a new session
 * starts with and how SetData swaps the result and log lists while leaving the other lists alone.
 * They also check the plain defaults of a new settings object.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionStartsWithItsStatedValuesAndEmptyLists()
        {
            var cfg = new AppSettings();
            var session = new AppSession("C1", "Run one", cfg);

            Assert.Equal("C1", session.Code);
            Assert.Equal("Run one", session.Name);
            // Same proves the session holds the passed settings object itself, not an equal one.
            Assert.Same(cfg, session.Cfg);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(new[] { 0, 0, 0 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });
            // Only the kind is checked, since the exact creation time is not known to the test.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        }

        [Fact]
        public void SetDataKeepsTheGivenListsAndStampsTheTime()
        {
            var session = new AppSession("C1", "Run one", new AppSettings());
            session.Targets.Add(new LeadTarget());
            session.ListIds.Add("7");
            // MinValue first makes the later range check prove SetData wrote a fresh stamp.
            session.LastUpdate = DateTime.MinValue;
            // Reading the time before the call bounds the stamp between this value and the one
            // read in the assertion.
            var before = DateTime.UtcNow;
            var results = new List<Lead>();
            var logs = new List<Log>();

            session.SetData(results, logs);
            // These lists are changed after SetData, so the later checks can show the session
            // shares them by reference: the lead added here is the single one in Results.
            results.Add(new Lead());
            logs.Add(new Log());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            // Targets and ListIds are filled before the call and stay as they were, so SetData
            // replaces only Results and Logs.
            Assert.Single(session.Targets);
            Assert.Equal(new[] { "7" }, session.ListIds);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        }

        [Fact]
        public void NewSettingsHoldTheirPlainDefaults()
        {
            var cfg = new AppSettings();

            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // The three min-max pairs come in list, next-page and detail order, each defaulting to
            // 1 and 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] {
                cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin,
                cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        }
    }
}
