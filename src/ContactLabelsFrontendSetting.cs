using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.ContactManagement
{
    /// <summary>
    /// 联系人标签
    /// </summary>
    public class ContactLabelsFrontendSetting : BaseFrontendSetting
    {
        public override string GroupCode => ContactMngGroupFrontendSetting.ContactMngGroupName;

        public override string Code => "ContactLabels";

        /// <summary>
        /// Taken from the route constant, so the menu entry and its route stay one path.
        /// </summary>
        public override string UrlPath => ContactMngConstants.ContactLabelsMngHref;

        public override string LanguageCode => "menu.catalog-manager.contact-labels";

        /// <summary>
        /// Order 90 puts labels between contact categories at 80 and supplier categories at 100.
        /// </summary>
        public override int Order => 90;
    }
}
