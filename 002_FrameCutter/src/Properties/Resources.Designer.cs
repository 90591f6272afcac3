namespace FrameCutter.Properties
{
    /// <summary>
    /// Resources.resx の画像を読み出す、厳密に型指定されたリソース クラスです。
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("FrameCutter.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// パネルの背景画像 (空白の代替画像) です。
        /// </summary>
        internal static global::System.Drawing.Bitmap backPlate
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("backPlate")));
            }
        }
    }
}
