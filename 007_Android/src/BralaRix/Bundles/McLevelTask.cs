namespace BralaRix.Bundles {
    using BralaRix.Abstracts;
    
    
    #region Class BralaRix.Bundles.McLevelTask
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McLevelTask
    /// </summary>
    public partial class McLevelTask : BralaRix.Abstracts.AppControl {
        
        #region Instances
        /// <summary>
        /// Gets a txtLabel instance
        /// </summary>
        public ActionLib.Display.TextLabel txtLabel;
        
        /// <summary>
        /// Gets a mcIcon instance
        /// </summary>
        public global::BralaRix.Bundles.McTaskIcons mcIcon;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McLevelTask() : 
                base(global::BralaRix.Bundles.CommonBundle.mcLevelTask) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McLevelTask(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McLevelTask(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the clip is built from CommonBundle.mcLevelTask before the
            // parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Two slots: the value label, then the task icon.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[2];
            instances[0] = this.txtLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 28);
            this.txtLabel.name = "txtLabel";
            this.txtLabel.text = "10";
            this.txtLabel.textColor = new Microsoft.Xna.Framework.Color(149, 210, 255, 255);
            this.txtLabel.hAlignment = ActionLib.Display.HAlign.Left;
            this.txtLabel.vAlignment = ActionLib.Display.VAlign.Top;
            // A 57 by 32 box, whose height is the size-28 font plus 4.
            this.txtLabel.size = new Microsoft.Xna.Framework.Vector2(57f, 32f);
            // mcIcon is a McTaskIcons clip, the one that holds the seventeen task icons.
            instances[1] = this.mcIcon = new global::BralaRix.Bundles.McTaskIcons();
            this.mcIcon.name = "mcIcon";
            return instances;
        }
    }
    #endregion
}
