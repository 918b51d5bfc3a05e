/*
 * Defines the contact-management menu group, whose Code is the value every entry setting here
 * returns as GroupCode.
 */
using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.ContactManagement
{
    /// <summary>
    /// ContactMngGroup配置
    /// </summary>
    public class ContactMngGroupFrontendSetting : BaseGroupFrontendSetting
    {
        /// <summary>
        /// 联系人管理代码
        /// </summary>
        public const string ContactMngGroupName = "contact-management";

        public override string Code
        {
            get
            {
                // Returning the const keeps this group code and the entries' GroupCode from
                // drifting apart.
                return ContactMngGroupName;
            }
        }
    }
}
