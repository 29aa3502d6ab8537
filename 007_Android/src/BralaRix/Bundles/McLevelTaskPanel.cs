namespace BralaRix.Bundles {
    using BralaRix.Abstracts;
    
    
    #region Class BralaRix.Bundles.McLevelTaskPanel
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McLevelTaskPanel
    /// </summary>
    public partial class McLevelTaskPanel : BralaRix.Abstracts.AppControl {
        
        #region Instances
        /// <summary>
        /// Gets a txtLabel instance
        /// </summary>
        public ActionLib.Display.TextLabel txtLabel;
        
        /// <summary>
        /// Gets a mcTask1 instance
        /// </summary>
        public global::BralaRix.Bundles.McLevelTask mcTask1;
        
        /// <summary>
        /// Gets a mcTask2 instance
        /// </summary>
        public global::BralaRix.Bundles.McLevelTask mcTask2;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McLevelTaskPanel() : 
                base(global::BralaRix.Bundles.CommonBundle.mcLevelTaskPanel) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McLevelTaskPanel(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McLevelTaskPanel(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // The parent is assigned only after this() has built the panel from
            // CommonBundle.mcLevelTaskPanel.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Three slots: the caption label, then two McLevelTask rows.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[3];
            instances[0] = this.txtLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 28);
            this.txtLabel.name = "txtLabel";
            this.txtLabel.text = "tasks:";
            this.txtLabel.textColor = new Microsoft.Xna.Framework.Color(149, 210, 255, 255);
            this.txtLabel.hAlignment = ActionLib.Display.HAlign.Left;
            this.txtLabel.vAlignment = ActionLib.Display.VAlign.Top;
            // A 79 by 32 box. It uses the same font, size and colour as the McLevelTask value
            // labels.
            this.txtLabel.size = new Microsoft.Xna.Framework.Vector2(79f, 32f);
            // mcTask1 and mcTask2 are separate McLevelTask instances. Each is built from
            // CommonBundle.mcLevelTask and has its own label and icon.
            instances[1] = this.mcTask1 = new global::BralaRix.Bundles.McLevelTask();
            this.mcTask1.name = "mcTask1";
            instances[2] = this.mcTask2 = new global::BralaRix.Bundles.McLevelTask();
            this.mcTask2.name = "mcTask2";
            return instances;
        }
    }
    #endregion
}
