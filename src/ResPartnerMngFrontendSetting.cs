namespace Narwhal.FeAdmin.ContactManagement
{
    using Narwhal.Ui.Core;

    /// <summary>
    /// 往来单位配置
    /// </summary>
    public class ResPartnerMngFrontendSetting : BaseFrontendSetting
    {
        public override string GroupCode => ContactMngGroupFrontendSetting.ContactMngGroupName;

        public override string Code => "respartner";

        /// <summary>
        /// Taken from the route constant, so the menu entry and its route stay one path.
        /// </summary>
        public override string UrlPath => ContactMngConstants.RespartnerMngHref;

        public override string LanguageCode => "menu.respartner.root";

        /// <summary>
        /// Lowest order in the group, so partners list first, ahead of contacts at 10.
        /// </summary>
        public override int Order => 9;
    }
}
