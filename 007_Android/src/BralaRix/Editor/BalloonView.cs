/*
 * Shows one balloon cell in the editor. It holds a BalloonConfig with row, column, balloon type
 * and modifier, and rebuilds its display container from that config after every change.
 * applyConfig and clear edit the config and then call refresh, which draws the balloon or a faint
 * hint, then the modifier, then any custom editor skin.
 */
using ActionLib.Display;
using BralaRix.Bundles;
using BralaRix.Data;

namespace BralaRix.Editor
{
   public class BalloonView
   {
      readonly DisplayContainer _content;
      readonly BalloonConfig _data = new BalloonConfig();
      
      
      public BalloonView(int row, int column)
      {
         _data.row = row;
         _data.column = column;
         _content = new DisplayContainer();
         refresh();
      }
      
      
      public void refresh()
      {
         _content.removeChildren();

         if (_data.balloon != null)
         {
            new Sprite(_content, _data.balloon.body);
         }
         else
         {
            new Sprite(_content, CommonBundle.balloon_hint) {alpha = 0.2f};
         }

         if (_data.modifier != null)
         {
            var sprite = _data.modifier.resource.createDisplayObject(_content);
            sprite.currentFrame = _data.modifier.resourceFrame;
         }

         if (_data.balloon != null && _data.balloon.customEditorSkin != null)
         {
            _data.balloon.customEditorSkin.createDisplayObject(_content);
         }
      }

      /// <summary>
      /// A config that carries only a modifier keeps the current balloon and adds the modifier to
      /// it; any other config replaces both. Example: with no balloon set, a modifier-only config
      /// leaves the modifier null.
      /// </summary>
      public void applyConfig(BalloonConfig config)
      {
         if (config.balloon == null && config.modifier != null)
         {
            _data.modifier = !canModifierBeApplied(_data.balloon) ? null : config.modifier;
         }
         else
         {
            _data.balloon = config.balloon;
            _data.modifier = !canModifierBeApplied(config.balloon) ? null : config.modifier;
         }

         refresh();
      }

      /// <summary>
      /// True only for an existing balloon type that has no modifier of its own.
      /// </summary>
      bool canModifierBeApplied(Location.Balloons.BalloonType balloonType)
      {
         return balloonType != null && balloonType.modifier == null;
      }

      public void clear()
      {
         _data.balloon = null;
         _data.modifier = null;
         refresh();
      }

      
      public BalloonConfig data
      {
         get { return _data; }
      }

      public DisplayObject content
      {
         get { return _content; }
      }
   }
}
