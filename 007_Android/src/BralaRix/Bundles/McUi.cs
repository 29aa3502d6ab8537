namespace BralaRix.Bundles {
    
    
    #region Class BralaRix.Bundles.McBlueButton
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McBlueButton
    /// </summary>
    public partial class McBlueButton : ActionLib.UserInterface.Controls.TextButton {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McBlueButton() : 
                base(global::BralaRix.Bundles.CommonBundle.mcBlueButton) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McBlueButton(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McBlueButton(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the button is built from CommonBundle.mcBlueButton before the
            // parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Three slots: the blue panel, the caption, then the green panel. Unlike the other
            // buttons here, the caption is a TextField, not a TextLabel.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[3];
            instances[0] = new ActionLib.UserInterface.Controls.Slice3HPanel(global::BralaRix.Bundles.CommonBundle.btn_blue);
            // The three-slice panel is stretched to 325 by 87. The green panel in slot 2 gets the
            // same size, so either one covers the same area.
            instances[0].size = new Microsoft.Xna.Framework.Vector2(325f, 87f);
            // The casts below need TextField to derive from TextBase; otherwise they throw
            // InvalidCastException at run time. Only size, set on DisplayObject, needs no cast.
            instances[1] = new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 28);
            ((ActionLib.Display.TextField)(instances[1])).text = "[am]Button Caption\n";
            ((ActionLib.Display.TextBase)(instances[1])).textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            ((ActionLib.Display.TextBase)(instances[1])).hAlignment = ActionLib.Display.HAlign.Center;
            ((ActionLib.Display.TextBase)(instances[1])).vAlignment = ActionLib.Display.VAlign.Middle;
            // 284 wide, which is 41 less than the 325 panel. It is middle-aligned in a 40-high
            // box, where the other button labels are top-aligned.
            instances[1].size = new Microsoft.Xna.Framework.Vector2(284f, 40f);
            // Same size as slot 0, so changing one panel's size without the other makes them
            // differ.
            instances[2] = new ActionLib.UserInterface.Controls.Slice3HPanel(global::BralaRix.Bundles.CommonBundle.btn_green);
            instances[2].size = new Microsoft.Xna.Framework.Vector2(325f, 87f);
            return instances;
        }
    }
    #endregion
    
    #region Class BralaRix.Bundles.McCancelButton
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McCancelButton
    /// </summary>
    public partial class McCancelButton : ActionLib.UserInterface.Controls.TextButton {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McCancelButton() : 
                base(global::BralaRix.Bundles.CommonBundle.mcCancelButton) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McCancelButton(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McCancelButton(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // The parent is assigned only after this() has built the button from
            // CommonBundle.mcCancelButton.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Two slots: the panel, then the label.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[2];
            instances[0] = new ActionLib.UserInterface.Controls.Slice3HPanel(global::BralaRix.Bundles.CommonBundle.cancel_panel);
            // 264 by 67, the same panel size as McFbButton.
            instances[0].size = new Microsoft.Xna.Framework.Vector2(264f, 67f);
            // instances is typed DisplayObject, so each text property needs a cast, while size
            // does not.
            instances[1] = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 28);
            ((ActionLib.Display.TextLabel)(instances[1])).text = "close";
            ((ActionLib.Display.TextBase)(instances[1])).textColor = new Microsoft.Xna.Framework.Color(9, 136, 226, 255);
            ((ActionLib.Display.TextBase)(instances[1])).hAlignment = ActionLib.Display.HAlign.Center;
            ((ActionLib.Display.TextBase)(instances[1])).vAlignment = ActionLib.Display.VAlign.Top;
            // 227 by 32: the height is the size-28 font plus 4, and the width is 37 less than the
            // panel.
            instances[1].size = new Microsoft.Xna.Framework.Vector2(227f, 32f);
            return instances;
        }
    }
    #endregion
    
    #region Class BralaRix.Bundles.McCheckBox
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McCheckBox
    /// </summary>
    public partial class McCheckBox : ActionLib.UserInterface.Controls.FrameButton {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McCheckBox() : 
                base(global::BralaRix.Bundles.CommonBundle.mcCheckBox) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McCheckBox(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McCheckBox(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the check box is built from CommonBundle.mcCheckBox before the
            // parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // A FrameButton made of two sprites, the box and icon_success. Neither is named or
            // kept in a field, so they are reached by index only.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[2];
            instances[0] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.btn_check_box);
            instances[1] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.icon_success);
            return instances;
        }
    }
    #endregion
    
    #region Class BralaRix.Bundles.McFbButton
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McFbButton
    /// </summary>
    public partial class McFbButton : ActionLib.UserInterface.Controls.TextButton {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McFbButton() : 
                base(global::BralaRix.Bundles.CommonBundle.mcFbButton) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McFbButton(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McFbButton(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // The parent is set after this() has built the button from CommonBundle.mcFbButton.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Three slots: the panel, the label, then the Facebook icon sprite.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[3];
            instances[0] = new ActionLib.UserInterface.Controls.Slice3HPanel(global::BralaRix.Bundles.CommonBundle.fb_panel_up);
            // Same 264 by 67 panel size as McCancelButton.
            instances[0].size = new Microsoft.Xna.Framework.Vector2(264f, 67f);
            instances[1] = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 28);
            ((ActionLib.Display.TextLabel)(instances[1])).text = "Btn";
            ((ActionLib.Display.TextBase)(instances[1])).textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            ((ActionLib.Display.TextBase)(instances[1])).hAlignment = ActionLib.Display.HAlign.Center;
            ((ActionLib.Display.TextBase)(instances[1])).vAlignment = ActionLib.Display.VAlign.Top;
            // 182 by 32: the height is the size-28 font plus 4, and the width is 82 less than the
            // panel.
            instances[1].size = new Microsoft.Xna.Framework.Vector2(182f, 32f);
            // The icon has no field or name, so it is reached only through the returned array, at
            // index 2.
            instances[2] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.icon_facebook);
            return instances;
        }
    }
    #endregion
    
    #region Class BralaRix.Bundles.McFlatButtonG
    /// <summary>
    /// Defines a MovieClip for BralaRix.Bundles.McFlatButtonG
    /// </summary>
    public partial class McFlatButtonG : ActionLib.UserInterface.Controls.TextButton {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public McFlatButtonG() : 
                base(global::BralaRix.Bundles.CommonBundle.mcFlatButtonG) {
        }
        
        /// <summary>
        /// Constructor of a movie clip with custom resource
        /// </summary>
        /// <param name='res'>Movie clip resource</param>
        public McFlatButtonG(global::ActionLib.Engine.Resources.MovieClipResource res) : 
                base(res) {
        }
        
        /// <summary>
        /// Constructor that automatically add this movie clip to a parent
        /// </summary>
        /// <param name='parent'>Parent display container</param>
        public McFlatButtonG(global::ActionLib.Display.DisplayContainer parent) : 
                this() {
            // this() runs first, so the button is built from CommonBundle.mcFlatButtonG before the
            // parent is set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Override method for MovieClip constructInstances. Initialize all instances
        /// specified in the movie clip and add them to the children value
        /// </summary>
        /// <returns>Returns constructed instances</returns>
        protected override ActionLib.Display.DisplayObject[] constructInstances() {
            // Four slots: the panel, a label, the flare sprite, then a second label with the same
            // text, font, box and alignment. Only the shadow colour differs.
            ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[4];
            instances[0] = new ActionLib.UserInterface.Controls.Slice3HPanel(global::BralaRix.Bundles.CommonBundle.btn_fgreen);
            // 218 by 54, smaller than the 325 by 87 panels of McBlueButton.
            instances[0].size = new Microsoft.Xna.Framework.Vector2(218f, 54f);
            // Both labels are cast to TextBase for every text property, including text itself,
            // because the array is typed DisplayObject.
            instances[1] = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 26);
            ((ActionLib.Display.TextBase)(instances[1])).text = "Label";
            ((ActionLib.Display.TextBase)(instances[1])).textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            ((ActionLib.Display.TextBase)(instances[1])).hAlignment = ActionLib.Display.HAlign.Center;
            ((ActionLib.Display.TextBase)(instances[1])).vAlignment = ActionLib.Display.VAlign.Top;
            // 194 by 30, whose height is the size-26 font plus 4. Slot 3 uses the same box.
            instances[1].size = new Microsoft.Xna.Framework.Vector2(194f, 30f);
            ((ActionLib.Display.TextBase)(instances[1])).shadowColor = new Microsoft.Xna.Framework.Color(21, 175, 0, 255);
            ((ActionLib.Display.TextBase)(instances[1])).shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f);
            // The flare sits between the two labels in the array.
            instances[2] = new ActionLib.Display.Sprite(global::BralaRix.Bundles.CommonBundle.flare);
            // Second label with text "Label" and a shadow of Color(0, 102, 0) instead of Color(21,
            // 175, 0). Text set on one caption has to be set on the other for the two to match.
            instances[3] = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 26);
            ((ActionLib.Display.TextBase)(instances[3])).text = "Label";
            ((ActionLib.Display.TextBase)(instances[3])).textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            ((ActionLib.Display.TextBase)(instances[3])).hAlignment = ActionLib.Display.HAlign.Center;
            ((ActionLib.Display.TextBase)(instances[3])).vAlignment = ActionLib.Display.VAlign.Top;
            instances[3].size = new Microsoft.Xna.Framework.Vector2(194f, 30f);
            ((ActionLib.Display.TextBase)(instances[3])).shadowColor = new Microsoft.Xna.Framework.Color(0, 102, 0, 255);
            ((ActionLib.Display.TextBase)(instances[3])).shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f);
            return instances;
        }
    }
    #endregion
}
