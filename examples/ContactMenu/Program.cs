/*
 * Builds a console menu from configuration classes found by reflection in the assembly that holds
 * ContactMngConstants, then resolves each command-line argument as a URL path. Find creates one
 * instance of every concrete subtype, Menu keeps a group's entries sorted by Order, and Route
 * returns the first entry whose UrlPath matches. Main prints every group with its entries first,
 * then looks up each path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.ContactManagement.Examples
{
    /// <summary>
    /// 示例宿主：按模块配置生成菜单并路由 URL 路径
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 创建模块程序集中所有 T 类型的具体配置
        /// </summary>
        public static List<T> Find<T>() => typeof(ContactMngConstants).Assembly.GetTypes()
            .Where(type => !type.IsAbstract && typeof(T).IsAssignableFrom(type))
            .Select(type => (T)Activator.CreateInstance(type))
            .ToList();

        /// <summary>
        /// 分组下的菜单项，按 Order 排序
        /// </summary>
        public static IEnumerable<BaseFrontendSetting> Menu(BaseGroupFrontendSetting group, IEnumerable<BaseFrontendSetting> entries) =>
            entries.Where(entry => entry.GroupCode == group.Code).OrderBy(entry => entry.Order);

        /// <summary>
        /// UrlPath 等于该路径的菜单项，没有则为 null
        /// </summary>
        public static BaseFrontendSetting Route(IEnumerable<BaseFrontendSetting> entries, string path) =>
            entries.FirstOrDefault(entry => entry.UrlPath == path);

        public static void Main(string[] args)
        {
            // Entries are found once and reused for every group and every lookup; each concrete
            // type needs a public parameterless constructor or Activator throws.
            var entries = Find<BaseFrontendSetting>();
            foreach (var group in Find<BaseGroupFrontendSetting>())
            {
                Console.WriteLine(group.Code);
                // An entry whose GroupCode matches no group is never printed.
                foreach (var entry in Menu(group, entries))
                {
                    Console.WriteLine($"  {entry.Order}  {entry.Code}  {entry.UrlPath}  {entry.LanguageCode}");
                }
            }

            foreach (var path in args)
            {
                // Matching is exact and case-sensitive, so a trailing slash or different casing
                // yields no entry.
                var entry = Route(entries, path);
                Console.WriteLine(entry == null ? $"{path}: no entry" : $"{path}: {entry.Code}  {entry.LanguageCode}");
            }
        }
    }
}
