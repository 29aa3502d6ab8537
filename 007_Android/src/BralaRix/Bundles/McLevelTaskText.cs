namespace BralaRix.Bundles {
    using BralaRix.Abstracts;
    
    
    #region Class BralaRix.Bundles.McLevelTaskText
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McLevelTaskText
    /// </summary>
    public partial class McLevelTaskText : BralaRix.Abstracts.AppControl {
        
        #region Instances
        /// <summary>
        /// Gets a txtLabel instance
        /// </summary>
        public ActionLib.Display.TextLabel txtLabel;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McLevelTaskText() : 
                base(global::BralaRix.Bundles.CommonBundle.mcLevelTaskText) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McLevelTaskText(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McLevelTaskText(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the clip is built from CommonBundle.mcLevelTaskText before the
            // parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Two slots: the description label, then the bullet sprite.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[2];
            instances[0] = this.txtLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 26);
            this.txtLabel.name = "txtLabel";
            this.txtLabel.text = "task description";
            // Opaque white: all four channels at 255.
            this.txtLabel.textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            this.txtLabel.hAlignment = ActionLib.Display.HAlign.Left;
            this.txtLabel.vAlignment = ActionLib.Display.VAlign.Top;
            // A 308 by 30 box for a size-26 font, so the height is the font size plus 4.
            this.txtLabel.size = new Microsoft.Xna.Framework.Vector2(308f, 30f);
            // The bullet sprite has no field and no name, so it is reached only through the
            // returned array, at index 1.
            instances[1] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.task_bullet);
            return instances;
        }
    }
    #endregion
}
