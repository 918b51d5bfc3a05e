namespace Narwhal.FeAdmin.ContactManagement
{
    /// <summary>
    /// 模块常量
    /// </summary>
    public static class ContactMngConstants
    {
        /// <summary>
        /// 根目录
        /// </summary>
        public const string ContactMngBaseHref = "contact-management";

        /// <summary>
        /// 往来单位
        /// </summary>
        public const string RespartnerMngHref = "contact-management/respartners";

        /// <summary>
        /// 业务联系人
        /// </summary>
        public const string ResContactMngHref = "contact-management/rescontacts";

        /// <summary>
        /// 往来项目分类
        /// </summary>
        public const string ContactCategoryMngHref = "contact-management/contact-categories";

        /// <summary>
        /// 联系人标签
        /// </summary>
        public const string ContactLabelsMngHref = "contact-management/contact-labels";

        /// <summary>
        /// 供应商
        /// </summary>
        public const string SupplierCategoryMngHref = "contact-management/supplier-categories";
    }
}
