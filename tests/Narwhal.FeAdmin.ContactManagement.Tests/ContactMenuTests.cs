/*
 * Checks the module's group, menu entries and route constants through the same Find, Menu and
 * Route helpers the example host uses.
 */
using System.Linq;
using Narwhal.FeAdmin.ContactManagement.Examples;
using Narwhal.Ui.Core;
using Xunit;

namespace Narwhal.FeAdmin.ContactManagement.Tests
{
    /// <summary>
    /// 菜单分组、菜单项与路由常量，按示例宿主的方式从模块程序集中取得
    /// </summary>
    public class ContactMenuTests
    {
        [Fact]
        public void EveryEntryJoinsTheContactManagementGroup()
        {
            // Fails if the module defines zero or several groups.
            var group = Assert.Single(Program.Find<BaseGroupFrontendSetting>());

            Assert.Equal("contact-management", group.Code);
            Assert.All(Program.Find<BaseFrontendSetting>(), entry => Assert.Equal(group.Code, entry.GroupCode));
        }

        [Fact]
        public void MenuListsTheFiveEntriesByOrder()
        {
            var group = Program.Find<BaseGroupFrontendSetting>().Single();

            var menu = Program.Menu(group, Program.Find<BaseFrontendSetting>())
                .Select(entry => (entry.Order, entry.Code, entry.UrlPath, entry.LanguageCode));

            // The comparison is element by element, so the expected sequence also fixes the Order
            // sort: 9, 10, 80, 90, 100.
            Assert.Equal(new[]
            {
                (9, "respartner", "contact-management/respartners", "menu.respartner.root"),
                (10, "rescontact", "contact-management/rescontacts", "menu.contact-management.contacts"),
                (80, "ContactCategory", "contact-management/contact-categories", "menu.catalog-manager.contact-categories"),
                (90, "ContactLabels", "contact-management/contact-labels", "menu.catalog-manager.contact-labels"),
                (100, "SupplierCategory", "contact-management/supplier-categories", "menu.catalog-manager.res-partner.customer-supplier"),
            }, menu);
        }

        [Fact]
        public void EachRouteConstantOpensAnEntryUnderTheBaseHref()
        {
            var entries = Program.Find<BaseFrontendSetting>();
            // Every public field other than ContactMngBaseHref must be a string constant, since
            // GetRawConstantValue throws for a non-constant field and the cast fails for any other
            // type.
            var hrefs = typeof(ContactMngConstants).GetFields()
                .Where(field => field.Name != nameof(ContactMngConstants.ContactMngBaseHref))
                .Select(field => (string)field.GetRawConstantValue());

            Assert.All(hrefs, href =>
            {
                Assert.StartsWith(ContactMngConstants.ContactMngBaseHref + "/", href);
                // Each constant must equal some entry's UrlPath exactly, not just share its
                // prefix.
                Assert.NotNull(Program.Route(entries, href));
            });
        }
    }
}
