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
        /// Must match ContactMngConstants.ContactLabelsMngHref, which repeats this path as its own
        /// literal.
        /// </summary>
        public override string UrlPath => "contact-management/contact-labels";

        public override string LanguageCode => "menu.catalog-manager.contact-labels";

        /// <summary>
        /// Order 90 puts labels between contact categories at 80 and supplier categories at 100.
        /// </summary>
        public override int Order => 90;
    }
}
