/*
 * Builds a two-level category tree and three software entries in memory, then follows one entry
 * through an install while a change handler prints each property the model announces. The handler
 * reads the changed property back by reflection, so it prints the value as it stands when the
 * event is raised. Afterwards it lists each child category with the entries whose category and
 * parent IDs both match. Last, it prints a slide, a news item and a login result that are built
 * inline.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using BraneTro.Model;

namespace Example
{
    /// <summary>
    /// Does the part of the desktop client: builds a small catalogue, watches one entry as a bound
    /// view would while its install runs, and prints the other models.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            var tools = new SoftType { Id = 1, ParentID = 0, Name = "Tools", Sort = "1" };
            // The collection is created here and then filled; ParentID 1 on each child matches the
            // root's Id.
            tools.Types = new ObservableCollection<SoftType>();
            tools.Types.Add(new SoftType { Id = 2, ParentID = 1, Name = "Editors", Sort = "1" });
            tools.Types.Add(new SoftType { Id = 3, ParentID = 1, Name = "Archivers", Sort = "2" });

            var softs = new[]
            {
                new Soft { ID = 10, Name = "Text Editor", CategoryID = 2, ParentCategoryID = 1, Size = "12 MB" },
                new Soft { ID = 11, Name = "Code Editor", CategoryID = 2, ParentCategoryID = 1, Size = "85 MB" },
                new Soft { ID = 12, Name = "Zip Tool", CategoryID = 3, ParentCategoryID = 1, Size = "3 MB" },
            };

            var soft = softs[2];
            // GetProperty returns null for a name that is not a public property of Soft, and
            // GetValue would then throw, so every announced name must match a property.
            soft.PropertyChanged += (sender, e) =>
                Console.WriteLine("  changed: {0} = {1}", e.PropertyName,
                    typeof(Soft).GetProperty(e.PropertyName).GetValue(soft));

            Console.WriteLine("Installing {0}:", soft.Name);
            soft.InSetup = true;
            // The repeated 50.0 shows whether setting an unchanged value is announced again; the
            // model tests expect one announcement per real change.
            foreach (var step in new[] { 25.0, 50.0, 50.0, 100.0 })
            {
                Console.WriteLine("  set Progress = {0}", step);
                soft.Progress = step;
            }
            soft.InSetup = false;
            soft.IsSetup = true;

            Console.WriteLine();
            Console.WriteLine("{0} (category {1})", tools.Name, tools.Id);
            foreach (var type in tools.Types)
            {
                Console.WriteLine("  {0} (category {1})", type.Name, type.Id);
                // An entry is listed only when both IDs match, so Zip Tool (category 3, parent 1)
                // falls under Archivers and both editors fall under Editors.
                foreach (var entry in softs.Where(s => s.CategoryID == type.Id && s.ParentCategoryID == tools.Id))
                {
                    Console.WriteLine("    {0}, {1}, installed: {2}", entry.Name, entry.Size, entry.IsSetup);
                }
            }

            var carousel = new Carousel { VcTitle = "New this week", Url = "https://example.com/new", DtCreateTime = new DateTime(2026, 12, 1) };
            var news = new News { VcTitle = "Catalogue updated", Url = "https://example.com/news/1" };
            Console.WriteLine();
            Console.WriteLine("Slide: {0}, {1}, created {2:yyyy-MM-dd}", carousel.VcTitle, carousel.Url, carousel.DtCreateTime);
            // A new News starts without a creation time, as the model tests check, so this line
            // prints (none).
            Console.WriteLine("News: {0}, {1}, created {2}", news.VcTitle, news.Url,
                news.DtCreateTime.HasValue ? news.DtCreateTime.Value.ToString("yyyy-MM-dd") : "(none)");

            // The result is built inline, so every nested member read below is set; a null
            // UserInfo would throw on those reads.
            var login = new TaskResult<ResultModel>
            {
                Data = new ResultModel
                {
                    ResponseCode = 200,
                    ResponseComment = "OK",
                    Token = "token-1",
                    UserInfo = new UserInfo { Memberid = 7, Phone = "555-0100", CompanyName = "Example Ltd", Nickname = "sam" }
                }
            };
            Console.WriteLine();
            Console.WriteLine("Login: {0} {1}, token {2}", login.Data.ResponseCode, login.Data.ResponseComment, login.Data.Token);
            Console.WriteLine("  member {0}, {1}, {2}, {3}", login.Data.UserInfo.Memberid, login.Data.UserInfo.Nickname,
                login.Data.UserInfo.CompanyName, login.Data.UserInfo.Phone);
        }
    }
}
