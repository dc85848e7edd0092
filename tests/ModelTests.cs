/*
 * Checks that the models raise PropertyChanged once for each real change, while assigning a value
 * equal to the current one stays silent. Each test subscribes a recorder through Listen, sets
 * properties, and compares the ordered names collected against the expected sequence.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using BraneTro.Model;
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Returns the list the handler appends to, so it fills as the test sets properties after
        /// this call; subscribe before the changes that should be seen.
        /// </summary>
        private static List<string> Listen(INotifyPropertyChanged model)
        {
            var names = new List<string>();
            model.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void SoftAnnouncesEachRealChangeOnceAndInstallUrlNever()
        {
            var soft = new Soft();
            var names = Listen(soft);

            soft.InSetup = true;
            soft.PauseSetup = true;
            soft.Progress = 50;
            // The second 50 equals the current value, so it must add nothing.
            soft.Progress = 50;
            soft.IsSetup = true;
            // InstallUrl is expected to raise no event, which is why it is absent from the
            // expected names.
            soft.InstallUrl = "https://example.com/setup.exe";

            Assert.Equal(new[] { "InSetup", "PauseSetup", "Progress", "IsSetup" }, names);
        }

        [Fact]
        public void SoftTypeAnnouncesReplacedTypesAndCollectionAnnouncesAddedChild()
        {
            var root = new SoftType { Id = 1 };
            var names = Listen(root);
            var types = new ObservableCollection<SoftType>();
            var added = new List<SoftType>();
            // Records the first new item of each collection change; a single Add raises one change
            // with one item.
            types.CollectionChanged += (sender, e) => added.Add((SoftType)e.NewItems[0]);

            root.Types = types;
            // Assigning the same collection instance again must not announce Types a second time.
            root.Types = types;
            var child = new SoftType { Id = 2, ParentID = root.Id };
            // Adding a child changes the collection, not the Types property, so it shows up only
            // in added.
            root.Types.Add(child);

            Assert.Equal(new[] { "Types" }, names);
            Assert.Equal(new[] { child }, added);
        }

        [Fact]
        public void CarouselAndNewsAnnounceRealChangesAndStartWithoutCreationTime()
        {
            var time = new DateTime(2026, 12, 1);
            var carousel = new Carousel();
            var news = new News();
            // Checked before any property is set, so these are the values a new object starts
            // with.
            Assert.Null(carousel.DtCreateTime);
            Assert.Null(news.DtCreateTime);
            var carouselNames = Listen(carousel);
            var newsNames = Listen(news);

            carousel.VcTitle = "Slide";
            carousel.VcTitle = "Slide";
            carousel.Url = "https://example.com/slide";
            carousel.DtCreateTime = time;
            news.VcTitle = "News";
            news.Url = "https://example.com/news";
            news.DtCreateTime = time;
            // Each object gets one repeated value, VcTitle on the slide and DtCreateTime on the
            // news item, and both repeats must stay silent so the two lists hold the same three
            // names.
            news.DtCreateTime = time;

            var expected = new[] { "VcTitle", "Url", "DtCreateTime" };
            Assert.Equal(expected, carouselNames);
            Assert.Equal(expected, newsNames);
        }
    }
}
