using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.ContactManagement
{
    /// <summary>
    /// 客户供应商
    /// </summary>
    public class PartnerCategoryFrontendSetting : BaseFrontendSetting
    {
        public override string GroupCode => ContactMngGroupFrontendSetting.ContactMngGroupName;

        /// <summary>
        /// Code and route say supplier, yet the translation key names both customer and supplier.
        /// </summary>
        public override string Code => "SupplierCategory";

        /// <summary>
        /// Taken from the route constant, so the menu entry and its route stay one path.
        /// </summary>
        public override string UrlPath => ContactMngConstants.SupplierCategoryMngHref;

        public override string LanguageCode => "menu.catalog-manager.res-partner.customer-supplier";

        public override int Order => 100;
    }
}
