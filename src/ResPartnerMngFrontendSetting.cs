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
        /// Must stay equal to ContactMngConstants.RespartnerMngHref; the two are separate literals
        /// and nothing ties them together.
        /// </summary>
        public override string UrlPath => "contact-management/respartners";

        public override string LanguageCode => "menu.respartner.root";

        /// <summary>
        /// Lowest order in the group, so partners list first, ahead of contacts at 10.
        /// </summary>
        public override int Order => 9;
    }
}
