/*
 * Registers the contact-categories menu entry under the contact-management group, taking its group
 * code and URL path from shared constants.
 */
using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.ContactManagement
{
    /// <summary>
    /// 往来项目
    /// </summary>
    public class ContactCategoryFrontendSetting: BaseFrontendSetting
    {
        /// <summary>
        /// Must match the Code returned by ContactMngGroupFrontendSetting, so both read the same
        /// constant.
        /// </summary>
        public override string GroupCode => ContactMngGroupFrontendSetting.ContactMngGroupName;

        public override string Code => "ContactCategory";

        public override string UrlPath => ContactMngConstants.ContactCategoryMngHref;

        public override string LanguageCode => "menu.catalog-manager.contact-categories";

        public override int Order => 80;
    }
}
