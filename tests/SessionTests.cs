/*
 * Checks three things: the start values and empty collections of a new AppSession, how SetData
 * replaces Results and Logs and stamps LastUpdate in UTC, and the defaults of a new AppSettings.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class SessionTests
    {
        [Fact]
        public void NewSessionHasItsStartValues()
        {
            var cfg = new AppSettings();
            // This reading is taken before construction, so LastUpdate can be bracketed between
            // two UTC readings.
            var before = DateTime.UtcNow;
            var s = new AppSession("yalwa", "Yalwa", cfg);

            Assert.Equal("yalwa", s.Code);
            Assert.Equal("Yalwa", s.Name);
            Assert.Same(cfg, s.Cfg);
            Assert.Equal(1, s.Page);
            Assert.Equal(1, s.ScrollKe);
            Assert.Equal(6, s.TargetLimit);
            // Concatenation treats null as empty, so this passes when each of the three is either
            // empty or null.
            Assert.Equal("", s.LastProcess + s.SearchKeyword + s.Category);
            Assert.False(s.IsDebug || s.IsLoadImage || s.IsProcessing || s.IsStopScroll);
            Assert.Equal(0, s.JmlInsert + s.JmlUpdate + s.JmlIgnored);
            // Each Add would throw if its collection were null, so these lines prove the
            // constructor creates all five.
            s.Targets.Add(new LeadTarget());
            s.Results.Add(new Lead());
            s.Logs.Add(new Log());
            s.ListIds.Add("1");
            s.ListIdsStr.Add("1");
            Assert.Equal(DateTimeKind.Utc, s.LastUpdate.Kind);
            Assert.InRange(s.LastUpdate, before, DateTime.UtcNow);
        }

        [Fact]
        public void SetDataKeepsTheCallersListsAndRefreshesTheTime()
        {
            var s = new AppSession("yalwa", "Yalwa", new AppSettings());
            // MinValue makes the refresh by SetData visible in the later check.
            s.LastUpdate = DateTime.MinValue;
            var results = new List<Lead>();
            var logs = new List<Log>();

            s.SetData(results, logs);
            // Items added after SetData show up in the session, which proves it keeps the given
            // list objects instead of copying them.
            results.Add(new Lead());
            logs.Add(new Log());

            Assert.Same(results, s.Results);
            Assert.Same(logs, s.Logs);
            Assert.Single(s.Results);
            Assert.Single(s.Logs);
            Assert.Equal(DateTimeKind.Utc, s.LastUpdate.Kind);
            Assert.True(s.LastUpdate > DateTime.UtcNow.AddMinutes(-1));

            // Null is stored as given and is not replaced by empty lists.
            s.SetData(null, null);
            Assert.Null(s.Results);
            Assert.Null(s.Logs);
        }

        [Fact]
        public void NewSettingsHaveTheirDefaults()
        {
            var c = new AppSettings();

            Assert.Equal("", c.Username);
            Assert.Equal("", c.Password);
            Assert.Equal("", c.PhoneFormat);
            Assert.Equal("茸", c.FilterPhoneInitial);
            Assert.False(c.IsSaveOnlyHasPhone);
            // The six interval bounds are compared as one array: min 1 and max 5 for the list,
            // next-page and detail waits.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] {
                c.IntervalListMin, c.IntervalListMax, c.IntervalNextPageMin,
                c.IntervalNextPageMax, c.IntervalDetailMin, c.IntervalDetailMax });
            Assert.Equal("", c.FilterUrls);
        }
    }
}
