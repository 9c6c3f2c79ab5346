namespace i_pi.My.Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up the images in My/Resources.resx.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("i_pi.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap dlcyan {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dlcyan"))); }
        }
        
        internal static global::System.Drawing.Bitmap dlwhite {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dlwhite"))); }
        }
        
        internal static global::System.Drawing.Bitmap reloadcyan {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("reloadcyan"))); }
        }
        
        internal static global::System.Drawing.Bitmap reloadwhite {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("reloadwhite"))); }
        }
    }
}
