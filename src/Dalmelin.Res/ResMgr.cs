/*
 * Exposes WPF component resource keys so that XAML and code can find the styles, colors and
 * templates these ids name. Each property builds a fresh ComponentResourceKey from this class's
 * type and a fixed string id. The class holds no state, and a resource is matched by key equality
 * rather than by object instance.
 */
using System.Windows;

namespace Dalmelin.Res
{
    /// <summary>
    /// The class acts only as an anchor type: every key names typeof(ResMgr), and WPF uses that
    /// type's assembly when it resolves the key.
    /// </summary>
    public static class ResMgr
    {
        /// <summary>
        /// 获取工具按钮的样式名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonStyle
        {
            // A new key is created on each get. Repeated reads still address the same resource
            // because ComponentResourceKey instances compare equal when both their type and id
            // match.
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonStyle"); }
        }

        /// <summary>
        /// 获取图形按钮1的颜色名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonColor1
        {
            // The seven color keys differ only in the trailing digit of their id. The string must
            // match the dictionary entry exactly: otherwise StaticResource throws at load, and
            // DynamicResource leaves the property unset.
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonColor1"); }
        }

        /// <summary>
        /// 获取图形按钮2的颜色名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonColor2
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonColor2"); }
        }

        /// <summary>
        /// 获取图形按钮3的颜色名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonColor3
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonColor3"); }
        }

        /// <summary>
        /// 获取图形按钮4的颜色名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonColor4
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonColor4"); }
        }

        /// <summary>
        /// 获取图形按钮5的颜色名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonColor5
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonColor5"); }
        }

        /// <summary>
        /// 获取图形按钮6的颜色名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonColor6
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonColor6"); }
        }

        /// <summary>
        /// 获取图形按钮7的颜色名称。
        /// </summary>
        public static ComponentResourceKey ToolButtonColor7
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ToolButtonColor7"); }
        }

        /// <summary>
        /// 获取用于取消按钮的颜色名称。
        /// </summary>
        public static ComponentResourceKey CancelButtonColor
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "CancelButtonColor"); }
        }

        /// <summary>
        /// 对话框模板
        /// </summary>
        public static ComponentResourceKey BaseWindowTemplate
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "BaseWindowTemplate"); }
        }

        /// <summary>
        /// 最小化按钮的模板
        /// </summary>
        public static ComponentResourceKey ButtonMinBoxTemplate
        {
            // From here on, the id drops the "Template" suffix, so ButtonMinBoxTemplate resolves
            // "ButtonMinBox". Renaming a property leaves lookups unchanged, while editing the
            // string breaks them.
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ButtonMinBox"); }
        }

        /// <summary>
        /// 最大化按钮的模板
        /// </summary>
        public static ComponentResourceKey ButtonMaxBoxTemplate
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ButtonMaxBox"); }
        }

        /// <summary>
        /// 还原按钮的模板
        /// </summary>
        public static ComponentResourceKey ButtonRestoreBoxTemplate
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ButtonRestoreBox"); }
        }

        /// <summary>
        /// 退出按钮的模板
        /// </summary>
        public static ComponentResourceKey ButtonExitBoxTemplate
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ButtonExitBox"); }
        }

        /// <summary>
        /// 关闭按钮的模板
        /// </summary>
        public static ComponentResourceKey ButtonCloseBoxTemplate
        {
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ButtonCloseBox"); }
        }

        /// <summary>
        /// 菜单按钮模板
        /// </summary>
        public static ComponentResourceKey ButtonMenuBoxTemplate
        {
            // A dictionary entry for this key must use the id "ButtonMenuBox" together with this
            // class as its type.
            get { return new ComponentResourceKey(typeof(Dalmelin.Res.ResMgr), "ButtonMenuBox"); }
        }
    }
}
