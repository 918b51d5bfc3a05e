// Stand-in for the admin framework's core library (Narwhal.Ui.Core), which no registry serves.

namespace Narwhal.Ui.Core
{
    /// <summary>
    /// 菜单分组配置
    /// </summary>
    public abstract class BaseGroupFrontendSetting
    {
        public abstract string Code { get; }
    }
}
