/*
 * Builds a fixed dialog layout from the shared CommonBundle resource: a 480 by 600 sliced panel,
 * two buttons, a run of identical beam sprites, an avatar backdrop and placeholder, and two
 * centred text labels. The three constructors differ only in which clip resource reaches the
 * MovieClip base and whether a parent container is set afterwards. constructInstances creates
 * every child and stores the named ones in public fields in the same expression, so those fields
 * stay null until it has run.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McBeatingDialog : MovieClip
	{
		/// <summary>
		/// Only the named children are reachable through fields; the beam sprites and the avatar
		/// backdrop get no field and exist only as entries in the returned array.
		/// </summary>
		public Slice9Panel mcBack;
		public McFbButton btnShare;
		public McCancelButton btnClose;
		/// <summary>
		/// Empty 70 by 70 control with no content set here; it comes right after the avatar
		/// backdrop in the child list.
		/// </summary>
		public ControlBase mcAvatarPos;
		public TextLabel txtName;
		public TextLabel txtTitle;
		public McBeatingDialog() :
			base(CommonBundle.mcBeatingDialog)
		{		
		}
		/// <summary>
		/// Lets a caller pass a different clip resource while keeping the same child layout from
		/// constructInstances.
		/// </summary>
		public McBeatingDialog(MovieClipResource res) :
			base(res)
		{				
		}
		/// <summary>
		/// Chains to the parameterless constructor first, so the default resource is applied before
		/// parent is assigned.
		/// </summary>
		public McBeatingDialog(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}
		protected override DisplayObject[] constructInstances()
		{
			// Both labels share font size 33, a 440 by 37 box, white opaque text and an opaque
			// blue shadow offset by (1, 1); at 440 wide they are 40 narrower than the 480-wide
			// panel.
			return new DisplayObject[]
			{			
				mcBack = new Slice9Panel(CommonBundle.dialog_panel)
				{
					name = "mcBack",
					size = new Vector2(480f, 600f),
				},			
				btnShare = new McFbButton()
				{
					name = "btnShare",
				},			
				btnClose = new McCancelButton()
				{
					name = "btnClose",
				},
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.beam),
				new Sprite(CommonBundle.avatar_back),			
				mcAvatarPos = new ControlBase()
				{
					name = "mcAvatarPos",
					size = new Vector2(70f, 70f),
				},			
				txtName = new TextLabel("VAG Rounded LT CYR Black", 33)
				{
					name = "txtName",
					text = "[f]sam gray ",
					textColor = new Color(255, 255, 255, 255),
					hAlignment = HAlign.Center,
					vAlignment = VAlign.Top,
					autoScaleToFit = true,
					size = new Vector2(440f, 37f),
					shadowColor = new Color(0, 109, 187, 255),
					shadowOffset = new Vector2(1f, 1f),
				},			
				txtTitle = new TextLabel("VAG Rounded LT CYR Black", 33)
				{
					name = "txtTitle",
					text = "[f]you beating",
					textColor = new Color(255, 255, 255, 255),
					hAlignment = HAlign.Center,
					vAlignment = VAlign.Top,
					autoScaleToFit = true,
					size = new Vector2(440f, 37f),
					shadowColor = new Color(0, 109, 187, 255),
					shadowOffset = new Vector2(1f, 1f),
				}
			};
		}
	}
}
