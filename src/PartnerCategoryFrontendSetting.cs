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
        /// Must match ContactMngConstants.SupplierCategoryMngHref; both literals need updating
        /// together.
        /// </summary>
        public override string UrlPath => "contact-management/supplier-categories";

        public override string LanguageCode => "menu.catalog-manager.res-partner.customer-supplier";

        public override int Order => 100;
    }
}
