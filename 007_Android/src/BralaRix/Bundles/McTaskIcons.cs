namespace BralaRix.Bundles {
    
    
    #region Class BralaRix.Bundles.McTaskIcons
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McTaskIcons
    /// </summary>
    public partial class McTaskIcons : ActionLib.Display.MovieClip {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McTaskIcons() : 
                base(global::BralaRix.Bundles.CommonBundle.mcTaskIcons) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McTaskIcons(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McTaskIcons(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // The parent is set after this() has built the clip from CommonBundle.mcTaskIcons.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Seventeen slots, none kept in a field or named. The array position is the only
            // handle on each icon, so inserting or removing one shifts every later index.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[17];
            // Slot 0 is a static Sprite. Slots 1 to 10 are MovieClips, and slots 11 to 16 are
            // Sprites again.
            instances[0] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_1);
            instances[1] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_2);
            instances[2] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_3);
            instances[3] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_4);
            instances[4] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_5);
            instances[5] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_6);
            instances[6] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_7);
            instances[7] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_8);
            instances[8] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_9);
            instances[9] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_10);
            // Slot 10 takes top_p_task_icon_12_1 and no top_p_task_icon_11 appears. Slot n matches
            // icon n+1 only up to slot 9.
            instances[10] = new ActionLib.Display.MovieClip(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_12_1);
            instances[11] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.top_p_task_icon_clown);
            instances[12] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.helmet);
            instances[13] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.balloon_ice);
            instances[14] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.balloon_gray);
            // The flare resource is also used by McFlatButtonG. Each use creates its own Sprite.
            instances[15] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.flare);
            instances[16] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.balloon_flower);
            return instances;
        }
    }
    #endregion
}
