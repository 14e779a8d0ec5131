namespace GartaVo.Properties {

    /// <summary>
    /// 强类型资源类，对应 Resources.resx
    /// </summary>
    internal class Resources {

        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new System.Resources.ResourceManager("GartaVo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap BackPalace {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BackPalace"); }
        }

        internal static System.Drawing.Bitmap btn_close_disable {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_close_disable"); }
        }

        internal static System.Drawing.Bitmap btn_close_down {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_close_down"); }
        }

        internal static System.Drawing.Bitmap btn_close_highlight {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_close_highlight"); }
        }

        internal static System.Drawing.Bitmap btn_max_down {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_max_down"); }
        }

        internal static System.Drawing.Bitmap btn_max_highlight {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_max_highlight"); }
        }

        internal static System.Drawing.Bitmap btn_max_normal {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_max_normal"); }
        }

        internal static System.Drawing.Bitmap btn_mini_down {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_mini_down"); }
        }

        internal static System.Drawing.Bitmap btn_mini_highlight {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_mini_highlight"); }
        }

        internal static System.Drawing.Bitmap btn_mini_normal {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_mini_normal"); }
        }

        internal static System.Drawing.Bitmap btn_restore_down {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_restore_down"); }
        }

        internal static System.Drawing.Bitmap btn_restore_highlight {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_restore_highlight"); }
        }

        internal static System.Drawing.Bitmap btn_restore_normal {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_restore_normal"); }
        }

        internal static System.Drawing.Bitmap commitHead {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("commitHead"); }
        }

        internal static System.Drawing.Bitmap 半年卡 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("半年卡"); }
        }

        internal static System.Drawing.Bitmap 年卡 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("年卡"); }
        }

        internal static System.Drawing.Bitmap 月卡 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("月卡"); }
        }
    }
}
