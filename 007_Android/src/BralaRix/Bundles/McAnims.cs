namespace BralaRix.Bundles {
    
    
    #region Class BralaRix.Bundles.McFailAnim
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McFailAnim
    /// </summary>
    public partial class McFailAnim : ActionLib.Display.MovieClip {
        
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
        /// Gets a txtHeartCount instance
        /// </summary>
        public ActionLib.Display.TextLabel txtHeartCount;
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McFailAnim() : 
                base(global::BralaRix.Bundles.CommonBundle.mcFailAnim) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McFailAnim(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McFailAnim(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the clip is fully built from CommonBundle.mcFailAnim before it
            // is given a parent.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Four slots, each filled once below. Changing the number of children means changing
            // this length too, or a slot stays null or an index goes out of range.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[4];
            // char_2 and char_1 are two separate clips built from the same mcSadChar resource, so
            // each can be driven on its own.
            instances[0] = this.char_2 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcSadChar);
            this.char_2.name = "char_2";
            instances[1] = this.char_1 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcSadChar);
            this.char_1.name = "char_1";
            // Size-32 font in a 90 by 36 box. The height is the font size plus 4, as with the
            // other top-aligned labels in these clips.
            instances[2] = this.txtHeartCount = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 32);
            this.txtHeartCount.name = "txtHeartCount";
            this.txtHeartCount.text = "-1";
            // Opaque red: red 255, green 0, blue 0, alpha 255.
            this.txtHeartCount.textColor = new Microsoft.Xna.Framework.Color(255, 0, 0, 255);
            this.txtHeartCount.hAlignment = ActionLib.Display.HAlign.Left;
            this.txtHeartCount.vAlignment = ActionLib.Display.VAlign.Top;
            this.txtHeartCount.size = new Microsoft.Xna.Framework.Vector2(90f, 36f);
            // The broken-heart sprite gets no field and no name, so it is reached only through the
            // returned array, at index 3.
            instances[3] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.icon_heart_broken);
            return instances;
        }
    }
    #endregion
    
    #region Class BralaRix.Bundles.McFailAnimPh
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McFailAnimPh
    /// </summary>
    public partial class McFailAnimPh : global::BralaRix.Bundles.McFailAnim {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McFailAnimPh() : 
                base(global::BralaRix.Bundles.CommonBundle.mcFailAnimPh) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McFailAnimPh(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McFailAnimPh(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // The parameterless constructor runs first, building the clip from
            // CommonBundle.mcFailAnimPh, and only then is the parent set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // This override replaces the base layout with three slots. char_2 is never created
            // here, so it stays null on an McFailAnimPh.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[3];
            instances[0] = this.char_1 = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.mcSadChar);
            this.char_1.name = "char_1";
            instances[1] = this.txtHeartCount = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 32);
            this.txtHeartCount.name = "txtHeartCount";
            this.txtHeartCount.text = "-1";
            this.txtHeartCount.textColor = new Microsoft.Xna.Framework.Color(255, 0, 0, 255);
            this.txtHeartCount.hAlignment = ActionLib.Display.HAlign.Left;
            this.txtHeartCount.vAlignment = ActionLib.Display.VAlign.Top;
            this.txtHeartCount.size = new Microsoft.Xna.Framework.Vector2(90f, 36f);
            instances[2] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.icon_heart_broken);
            return instances;
        }
    }
    #endregion
}
