namespace BralaRix.Bundles {
    
    
    #region Class BralaRix.Bundles.McWinAnim
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McWinAnim
    /// </summary>
    public partial class McWinAnim : ActionLib.Display.MovieClip {
        
        #region Instances
        /// <summary>
        /// Gets a char_2 instance
        /// </summary>
        public ActionLib.Display.MovieClip char_2;
        
        /// <summary>
        /// Gets a char_1 instance
        /// </summary>
        public ActionLib.Display.MovieClip char_1;
        
        /// <summary>
        /// Gets a char_3 instance
        /// </summary>
        public ActionLib.Display.MovieClip char_3;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McWinAnim() : 
                base(global::BralaRix.Bundles.CommonBundle.mcWinAnim) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McWinAnim(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McWinAnim(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the clip is built from CommonBundle.mcWinAnim before the
            // parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Three slots. char_1 and char_3 are separate clips built from the same mcWinAnimChar1
            // resource, while char_2 uses mcWinAnimChar2.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[3];
            // char_2 is the only character here that uses mcWinAnimChar2.
            instances[0] = this.char_2 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcWinAnimChar2);
            this.char_2.name = "char_2";
            instances[1] = this.char_1 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcWinAnimChar1);
            this.char_1.name = "char_1";
            // Same resource as char_1 but a separate instance, so the two can be driven
            // independently.
            instances[2] = this.char_3 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcWinAnimChar1);
            this.char_3.name = "char_3";
            return instances;
        }
    }
    #endregion
    
    #region Class BralaRix.Bundles.McWinAnimPh
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McWinAnimPh
    /// </summary>
    public partial class McWinAnimPh : global::BralaRix.Bundles.McWinAnim {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McWinAnimPh() : 
                base(global::BralaRix.Bundles.CommonBundle.mcWinAnimPh) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McWinAnimPh(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McWinAnimPh(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // The parameterless constructor builds the clip from CommonBundle.mcWinAnimPh before
            // the parent is assigned.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // This override replaces the base layout with two slots. char_3 is never created here,
            // so on an McWinAnimPh it stays null.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[2];
            // char_2 and char_1 use the same resources as in McWinAnim.
            instances[0] = this.char_2 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcWinAnimChar2);
            this.char_2.name = "char_2";
            instances[1] = this.char_1 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcWinAnimChar1);
            this.char_1.name = "char_1";
            return instances;
        }
    }
    #endregion
}
