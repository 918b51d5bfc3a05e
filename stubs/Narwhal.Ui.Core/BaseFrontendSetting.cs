// Stand-in for the admin framework's core library (Narwhal.Ui.Core), which no registry serves.

namespace Narwhal.Ui.Core
{
    /// <summary>
    /// 菜单项配置
    /// </summary>
    public abstract class BaseFrontendSetting
    {
        public abstract string GroupCode { get; }

        public abstract string Code { get; }

        public abstract string UrlPath { get; }

        public abstract string LanguageCode { get; }

        public abstract int Order { get; }
    }
}
