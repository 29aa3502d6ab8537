namespace BralaRix.Bundles {
    using BralaRix.Abstracts;
    
    
    #region Class BralaRix.Bundles.McWinScreen
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McWinScreen
    /// </summary>
    public partial class McWinScreen : BralaRix.Abstracts.AppControl {
        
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
        /// Gets a txtScoreLabel instance
        /// </summary>
        public ActionLib.Display.TextLabel txtScoreLabel;
        
        /// <summary>
        /// Gets a txtScoreValue instance
        /// </summary>
        public ActionLib.Display.TextLabel txtScoreValue;
        
        /// <summary>
        /// Gets a mcStar1 instance
        /// </summary>
        public ActionLib.Display.MovieClip mcStar1;
        
        /// <summary>
        /// Gets a mcStar3 instance
        /// </summary>
        public ActionLib.Display.MovieClip mcStar3;
        
        /// <summary>
        /// Gets a mcStar2 instance
        /// </summary>
        public ActionLib.Display.MovieClip mcStar2;
        
        /// <summary>
        /// Gets a mcCaption instance
        /// </summary>
        public global::BralaRix.Bundles.McResultCaption mcCaption;
        
        /// <summary>
        /// Gets a mcConfetti instance
        /// </summary>
        public ActionLib.Display.MovieClip mcConfetti;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McWinScreen() : 
                base(global::BralaRix.Bundles.CommonBundle.mcWinScreen) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McWinScreen(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McWinScreen(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the screen is built from CommonBundle.mcWinScreen before the
            // parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Nine slots, all kept in fields and named after them. mcConfetti in slot 8 is the
            // last one, which is why the length is 9.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[9];
            // Slots 0 and 1 hold the same types under the same names as in McFailScreen.
            instances[0] = this.mcCoins = new global::BralaRix.Bundles.McResultCoins();
            this.mcCoins.name = "mcCoins";
            instances[1] = this.mcTasks = new global::BralaRix.Bundles.McResultTaskPanel();
            this.mcTasks.name = "mcTasks";
            // Right-aligned, so the text ends at the right edge of its 230-wide box.
            instances[2] = this.txtScoreLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 38);
            this.txtScoreLabel.name = "txtScoreLabel";
            this.txtScoreLabel.text = "score:";
            this.txtScoreLabel.textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            this.txtScoreLabel.hAlignment = ActionLib.Display.HAlign.Right;
            this.txtScoreLabel.vAlignment = ActionLib.Display.VAlign.Top;
            this.txtScoreLabel.size = new Microsoft.Xna.Framework.Vector2(230f, 42f);
            // A larger font than the label, 48 against 38. Each box is the font size plus 4 high,
            // so 52 and 42.
            instances[3] = this.txtScoreValue = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 48);
            this.txtScoreValue.name = "txtScoreValue";
            this.txtScoreValue.text = "2000";
            this.txtScoreValue.textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            // Left-aligned, so the text starts at the left edge of its 238-wide box, whatever its
            // length.
            this.txtScoreValue.hAlignment = ActionLib.Display.HAlign.Left;
            this.txtScoreValue.vAlignment = ActionLib.Display.VAlign.Top;
            this.txtScoreValue.size = new Microsoft.Xna.Framework.Vector2(238f, 52f);
            // The stars are separate MovieClips built from star_1, star_2 and star_3.
            instances[4] = this.mcStar1 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.star_1);
            this.mcStar1.name = "mcStar1";
            // Slot 5 holds star 3 and slot 6 holds star 2. Which star is which comes from the
            // fields, not from the slot order.
            instances[5] = this.mcStar3 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.star_3);
            this.mcStar3.name = "mcStar3";
            instances[6] = this.mcStar2 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.star_2);
            this.mcStar2.name = "mcStar2";
            // Created by its parameterless constructor, as in McFailScreen.
            instances[7] = this.mcCaption = new global::BralaRix.Bundles.McResultCaption();
            this.mcCaption.name = "mcCaption";
            // Built from mcWinScreenConfetti and kept in the last slot, index 8.
            instances[8] = this.mcConfetti = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcWinScreenConfetti);
            this.mcConfetti.name = "mcConfetti";
            return instances;
        }
    }
    #endregion
}
