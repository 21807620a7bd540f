namespace 新宿仇之路.Properties
{
    /// <summary>
    /// The program's images, read from Resources.resx. The art is missing: each image is a
    /// blank placeholder of one plain colour.
    /// </summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("新宿仇之路.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap 一星
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("一星");
            }
        }

        internal static System.Drawing.Bitmap 二星
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("二星");
            }
        }

        internal static System.Drawing.Bitmap 三星
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("三星");
            }
        }

        internal static System.Drawing.Bitmap 空星
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("空星");
            }
        }

        internal static System.Drawing.Bitmap 空木板
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("空木板");
            }
        }

        internal static System.Drawing.Bitmap 木板背景
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("木板背景");
            }
        }

        internal static System.Drawing.Bitmap 普通結局
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("普通結局");
            }
        }

        internal static System.Drawing.Bitmap 特殊結局
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("特殊結局");
            }
        }

        internal static System.Drawing.Bitmap 主要結局
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("主要結局");
            }
        }

        internal static System.Drawing.Bitmap 隱藏結局
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("隱藏結局");
            }
        }

        internal static System.Drawing.Bitmap 民權之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("民權之路");
            }
        }

        internal static System.Drawing.Bitmap 忠君之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("忠君之路");
            }
        }

        internal static System.Drawing.Bitmap 成皇之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("成皇之路");
            }
        }

        internal static System.Drawing.Bitmap 霸主之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("霸主之路");
            }
        }

        internal static System.Drawing.Bitmap 武林之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("武林之路");
            }
        }

        internal static System.Drawing.Bitmap 治安之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("治安之路");
            }
        }

        internal static System.Drawing.Bitmap 起義之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("起義之路");
            }
        }

        internal static System.Drawing.Bitmap 禁武之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("禁武之路");
            }
        }

        internal static System.Drawing.Bitmap 盟主之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("盟主之路");
            }
        }

        internal static System.Drawing.Bitmap 武統之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("武統之路");
            }
        }

        internal static System.Drawing.Bitmap 衰落之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("衰落之路");
            }
        }

        internal static System.Drawing.Bitmap 亡國之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("亡國之路");
            }
        }

        internal static System.Drawing.Bitmap 文明之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("文明之路");
            }
        }

        internal static System.Drawing.Bitmap 狂魔之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("狂魔之路");
            }
        }

        internal static System.Drawing.Bitmap 宿仇之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("宿仇之路");
            }
        }

        internal static System.Drawing.Bitmap 英雄之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("英雄之路");
            }
        }

        internal static System.Drawing.Bitmap 叛徒之路
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("叛徒之路");
            }
        }
    }
}
