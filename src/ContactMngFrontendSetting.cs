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
        /// Kept identical to ContactMngConstants.ResContactMngHref by hand; editing one without the
        /// other splits the route.
        /// </summary>
        public override string UrlPath => "contact-management/rescontacts";

        /// <summary>
        /// Unlike the partner entry, this key sits under the contact-management menu namespace.
        /// </summary>
        public override string LanguageCode => "menu.contact-management.contacts";

        public override int Order => 10;
    }
}
