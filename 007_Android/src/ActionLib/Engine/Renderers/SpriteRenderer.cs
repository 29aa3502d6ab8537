/*
 * A renderer that owns one Sprite and changes the SpriteResource it shows. Assigning a resource
 * while the sprite is already the display object reuses it in place, keeping position, rotation
 * and useParentColor, and leaves it in its layer. Otherwise the resource is loaded and the sprite
 * becomes the display object, attaching if initialized with a layer. Assigning null, as clear
 * does, detaches and reuses the sprite and clears the display object; the flip properties act on
 * the owned sprite whether or not it is shown.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;

namespace ActionLib.Engine.Renderers
{
    public class SpriteRenderer : DisplayObjectRenderer
    {
        private readonly Sprite _sprite = new Sprite();

        public SpriteRenderer()
        {
        }
        
        public SpriteRenderer(SpriteResource resource)
        {
            this.resource = resource;
        }

        public SpriteRenderer(SpriteResource resource, DisplayContainer layer)
        {
            this.resource = resource;
            // The layer is set after the resource, so before initialization the sprite is attached
            // by initialize rather than here.
            this.layer = layer;
        }
        
        public SpriteResource resource
        {
            get { return _sprite.resource; }
            set
            {
                // Every assignment, even of the same resource, stops the animation and drops the
                // completion handler.
                resetAnimation();
                if (value == null)
                {
                    if (displayObject == _sprite)
                    {
                        _sprite.detachFromContainer();
                        _sprite.reuse();
                    }
                    displayObject = null;
                }
                else if (displayObject == _sprite)
                {
                    // Saved before reuse and restored after it so a resource change keeps the
                    // sprite's transform and tint mode.
                    var position = _sprite.position;
                    var rotation = _sprite.rotation;
                    var useParentColor = _sprite.useParentColor;
                    _sprite.reuse();
                    _sprite.resource = value;
                    _sprite.position = position;
                    _sprite.rotation = rotation;
                    _sprite.useParentColor = useParentColor;
                }
                else
                {
                    _sprite.resource = value;
                    displayObject = _sprite;
                }   
            }
        }

        public override void clear()
        {
            resource = null;
        }

        public Sprite sprite
        {
            get { return _sprite; }
        }

        public bool flipHorizontal
        {
            get { return _sprite.flipHorizontal; }
            set { _sprite.flipHorizontal = value; }
        }

        public bool flipVertical
        {
            get { return _sprite.flipVertical; }
            set { _sprite.flipVertical = value; }
        }
    }
}
