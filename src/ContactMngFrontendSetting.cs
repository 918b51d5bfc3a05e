using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.ContactManagement
{
    /// <summary>
    /// 业务联系人配置
    /// </summary>
    public class ContactMngFrontendSetting : BaseFrontendSetting
    {
        public override string GroupCode => ContactMngGroupFrontendSetting.ContactMngGroupName;

        public override string Code => "rescontact";

        /// <summary>
        /// Taken from the route constant, so the menu entry and its route stay one path.
        /// </summary>
        public override string UrlPath => ContactMngConstants.ResContactMngHref;

        /// <summary>
        /// Unlike the partner entry, this key sits under the contact-management menu namespace.
        /// </summary>
        public override string LanguageCode => "menu.contact-management.contacts";

        public override int Order => 10;
    }
}
