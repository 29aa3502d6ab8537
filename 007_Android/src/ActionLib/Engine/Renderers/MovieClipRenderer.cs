/*
 * A renderer that owns one MovieClip and changes the MovieClipResource it shows. Assigning a
 * resource reuses the clip in place when it is already the display object, keeping its position,
 * rotation and useParentColor and its place in the layer. Otherwise it loads the resource and
 * makes the clip the display object, which attaches it if initialized with a layer. Assigning
 * null, which clear also does, detaches and reuses the clip and empties the display object.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;

namespace ActionLib.Engine.Renderers
{
    public class MovieClipRenderer : DisplayObjectRenderer
    {
        private readonly MovieClip _clip = new MovieClip();

        public MovieClipRenderer()
        {
        }
        
        public MovieClipRenderer(MovieClipResource resource)
        {
            this.resource = resource;
        }

        public MovieClipRenderer(MovieClip clip)
        {
            // The supplied clip replaces the one created by the field initializer and becomes the
            // display object.
            displayObject = _clip = clip;
        }

        /// <summary>
        /// The resource is set before the layer; before initialization neither setter attaches, and
        /// initialize does it.
        /// </summary>
        public MovieClipRenderer(MovieClipResource resource, DisplayContainer layer)
        {
            this.resource = resource;
            this.layer = layer;
        }

        public MovieClipResource resource
        {
            get { return _clip.resource; }
            set
            {
                // Runs on every assignment, including the same resource, so the completion handler
                // and active animation are always dropped.
                resetAnimation();
                if (value == null)
                {
                    if (displayObject == _clip)
                    {
                        _clip.detachFromContainer();
                        _clip.reuse();
                    }
                    displayObject = null;
                }
                else if (displayObject == _clip)
                {
                    // These are copied out before reuse and written back after, and the
                    // displayObject setter is not called, so the clip stays where it is in its
                    // layer.
                    var position = _clip.position;
                    var rotation = _clip.rotation;
                    var useParentColor = _clip.useParentColor;
                    _clip.reuse();
                    _clip.resource = value;
                    _clip.position = position;
                    _clip.rotation = rotation;
                    _clip.useParentColor = useParentColor;
                }
                else
                {
                    _clip.resource = value;
                    displayObject = _clip;
                }
            }
        }
        
        public override void clear()
        {
            resource = null;
        }

        public MovieClip clip
        {
            get { return _clip; }
        }
    }
}
