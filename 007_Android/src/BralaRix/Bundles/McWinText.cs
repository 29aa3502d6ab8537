using ActionLib.Display;
using ActionLib.Engine.Resources;
namespace BralaRix.Bundles
{
    /// <summary>
    /// A member of the "ActionLib.Display.MovieClip" class automatically generated
    /// to represent a particular MovieClip found on your resource project.
    /// <br /><para />
    /// Be sure to check <see cref="Bundles.IntroBundle.mcWinText" /> for more
    /// information on where this movie clip is available.
    /// <br /><para />
    /// Generated on: 11/29/2016 8:08:36 PM.
    /// </summary>
    public class McWinText : MovieClip
    {

        /// <summary>
        /// The TextLabel instance named "txtLabel" owned by this MovieClip instance.
        /// </summary>
        public TextLabel txtLabel;

        /// <summary>
        /// Initializes a new instance of the <see cref="Bundles.McWinText" /> class and
        /// setups a MovieClip instance that is not yet parented to any DisplayContainer 
        /// instance.
        /// </summary>
		public McWinText()
            : base(IntroBundle.mcWinText) { }
        /// <summary>
        /// Lets the same label layout sit on a resource other than IntroBundle.mcWinText;
        /// constructInstances still builds the txtLabel child either way.
        /// </summary>
        public McWinText(MovieClipResource res)
            : base(res) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Bundles.McWinText" /> class
        /// and setups a MovieClip instance that will be added into the provided
        /// DisplayContainer.
        /// </summary>
        /// <param name="parent">A valid DisplayContainer object.</param>
        public McWinText(DisplayContainer parent)
            : this()
        {
            // Assigned only after this() has run, so the clip already holds its resource when it
            // gets parented.
            this.parent = parent;
        }

        protected override DisplayObject[] constructInstances()
        {
            // Instance Creation: txtLabel
            var resultArray = new DisplayObject[1];
            // This interim variable is created to prevent ReSharper's
            // "Access to modified closure" warning.
            var tmpResultArray = resultArray;
            // There is one child, so index stays 0; adding another child means enlarging
            // resultArray to match.
            var index = 0;
            var ownerContainer = this;
            TextLabel tmp = new TextLabel("VAG Rounded LT CYR Black", 50);
            tmp.name = "txtLabel";
            tmp.text = "Completion text";
            tmp.textColor = new Microsoft.Xna.Framework.Color(250, 222, 23, 255);
            tmp.hAlignment = ActionLib.Display.HAlign.Center;
            tmp.vAlignment = ActionLib.Display.VAlign.Middle;
            tmp.size = new Microsoft.Xna.Framework.Vector2(600, 67);
            tmp.shadowColor = new Microsoft.Xna.Framework.Color(255, 82, 23, 255);
            tmp.shadowOffset = new Microsoft.Xna.Framework.Vector2(2, 1);
            // The field and the returned array hold the same TextLabel, so setting txtLabel.text
            // later replaces "Completion text" on screen.
            ownerContainer.txtLabel = tmp;
            tmpResultArray[index] = tmp;
            return resultArray;
        }
    }
}
