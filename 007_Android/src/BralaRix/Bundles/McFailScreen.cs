namespace BralaRix.Bundles {
    using BralaRix.Abstracts;
    
    
    #region Class BralaRix.Bundles.McFailScreen
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McFailScreen
    /// </summary>
    public partial class McFailScreen : BralaRix.Abstracts.AppControl {
        
        #region Instances
        /// <summary>
        /// Gets a mcCoins instance
        /// </summary>
        public global::BralaRix.Bundles.McResultCoins mcCoins;
        
        /// <summary>
        /// Gets a mcTasks instance
        /// </summary>
        public global::BralaRix.Bundles.McResultTaskPanel mcTasks;
        
        /// <summary>
        /// Gets a txtFailText instance
        /// </summary>
        public ActionLib.Display.TextLabel txtFailText;
        
        /// <summary>
        /// Gets a mcCaption instance
        /// </summary>
        public global::BralaRix.Bundles.McResultCaption mcCaption;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McFailScreen() : 
                base(global::BralaRix.Bundles.CommonBundle.mcFailScreen) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McFailScreen(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McFailScreen(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the whole screen is built from CommonBundle.mcFailScreen
            // before the parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Four slots. mcCoins, mcTasks and mcCaption have the same types and names as in
            // McWinScreen.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[4];
            // Created by its parameterless constructor; no resource is passed from here.
            instances[0] = this.mcCoins = new global::BralaRix.Bundles.McResultCoins();
            this.mcCoins.name = "mcCoins";
            instances[1] = this.mcTasks = new global::BralaRix.Bundles.McResultTaskPanel();
            this.mcTasks.name = "mcTasks";
            instances[2] = this.txtFailText = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 64);
            this.txtFailText.name = "txtFailText";
            this.txtFailText.text = "Level failed!";
            this.txtFailText.textColor = new Microsoft.Xna.Framework.Color(35, 163, 255, 255);
            this.txtFailText.hAlignment = ActionLib.Display.HAlign.Center;
            this.txtFailText.vAlignment = ActionLib.Display.VAlign.Top;
            // A 480 by 68 box for a size-64 font, so the height is the font size plus 4. The text
            // is centred across the 480 width.
            this.txtFailText.size = new Microsoft.Xna.Framework.Vector2(480f, 68f);
            // A dark blue shadow, Color(0, 51, 153), offset by 2 on each axis from the light blue
            // text.
            this.txtFailText.shadowColor = new Microsoft.Xna.Framework.Color(0, 51, 153, 255);
            this.txtFailText.shadowOffset = new Microsoft.Xna.Framework.Vector2(2f, 2f);
            instances[3] = this.mcCaption = new global::BralaRix.Bundles.McResultCaption();
            this.mcCaption.name = "mcCaption";
            return instances;
        }
    }
    #endregion
}
