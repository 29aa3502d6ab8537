/*
 * A component that owns one DisplayObject, forwards its visual properties to it and keeps it
 * attached to a layer container. The constructor builds a FrameAnimation and a FrameProcessor
 * wrapping update; initialize attaches the display object if both it and a layer are set, then
 * passes that processor to addProcessor. Each update copies renderPosition and renderRotation onto
 * the display object and then steps the animation if it is active. Once initialized, assigning
 * displayObject, layer or childIndex re-attaches or reorders the object at once; dispose detaches
 * it and drops the completion handler.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;
using Color = Microsoft.Xna.Framework.Color;

namespace ActionLib.Engine.Renderers
{
    public class DisplayObjectRenderer : Component, IFrameAnimable
    {
        /// <summary>
        /// Called through EventUtil.dispatch when the animation completes; resetAnimation and
        /// dispose null it, so assigning a display object or resource after setting it silently
        /// removes it.
        /// </summary>
        public Action<DisplayObjectRenderer> playCompleteHandler;

        private FrameAnimation _animation;
        private DisplayObject _displayObject;
        private DisplayContainer _layer;
        private Position _renderPosition;
        private Rotation _renderRotation;
        /// <summary>
        /// A requested position in the layer, -1 meaning none, in which case attaching appends with
        /// addChild; changing the layer resets it to -1.
        /// </summary>
        private int _childIndex = -1;
        
        protected readonly FrameProcessor enterFrame;

        public DisplayObjectRenderer()
        {
            _animation = new FrameAnimation(this);
            // The lambda reads playCompleteHandler when the animation finishes, not now, so a
            // handler set later is still the one dispatched.
            _animation.completeHandler = () => EventUtil.dispatch(playCompleteHandler, this);
            
            callVirtualMethods = false;
            // Only built here; it is registered in initialize, so update is not driven before the
            // component is initialized.
            enterFrame = new FrameProcessor(update);
        }

        public DisplayObjectRenderer(DisplayObject content)
            :this()
        {
            displayObject = content;
        }

        /// <summary>
        /// Attaching is deferred to here when displayObject and layer were both set before
        /// initialization, because their setters check isInitialized; onInitialize runs last, when
        /// the object is already in its layer.
        /// </summary>
        internal override void initialize(Engine.Core.Engine engine)
        {
            base.initialize(engine);
            if (_displayObject != null && _layer != null)
            {
                attachDisplayObject();
            }
            addProcessor(enterFrame);
            onInitialize();
        }

        internal override void dispose()
        {
            // onDispose runs first, while the display object is still attached and the handler
            // still set.
            onDispose();
            if (_displayObject != null)
            {
                _displayObject.detachFromContainer();   
            }
            playCompleteHandler = null;
            base.dispose();
        }

        /// <summary>
        /// Because renderPosition is written on every call, it overrides x, y or position set
        /// directly; e.g. setting x = 10 with a renderPosition assigned lasts only until the next
        /// update.
        /// </summary>
        public virtual void update()
        {
            if (_displayObject == null)
            {
                return;
            }
            if (_renderPosition != null)
            {
                _displayObject.position = _renderPosition;
            }
            if (_renderRotation != null)
            {
                _displayObject.rotation = (float) _renderRotation.angle;
            }
            // The animation steps after the transform is applied, and only while isActive;
            // resetAnimation turns it off.
            if (_animation.isActive)
            {
                _animation.update();
            }
        }

        public void bringToTop()
        {
            DisplayUtil.bringToTop(displayObject);
        }

        public void sendToBack()
        {
            DisplayUtil.sendToBack(displayObject);
        }
        
        /// <summary>
        /// Returns this so it can be chained, but must come after assigning content, since that
        /// assignment clears the handler.
        /// </summary>
        public DisplayObjectRenderer onPlayComplete(Action<DisplayObjectRenderer> action)
        {
            playCompleteHandler = action;
            return this;
        }

        /// <summary>
        /// Does nothing here; subclasses override it to drop their content.
        /// </summary>
        public virtual void clear()
        {
        }

        /// <summary>
        /// These forwarding properties read and write _displayObject directly, so with no display
        /// object assigned they dereference null.
        /// </summary>
        public Color color
        {
            get { return _displayObject.color; }
            set { _displayObject.color = value; }
        }

        public float brightness
        {
            get { return _displayObject.brightness; }
            set { _displayObject.brightness = value; }
        }

        public Vector2 size
        {
            get { return _displayObject.size; }
            set { _displayObject.size = value; }
        }

        public float width
        {
            get { return _displayObject.width; }
            set { _displayObject.width = value; }
        }

        public float height
        {
            get { return _displayObject.height; }
            set { _displayObject.height = value; }
        }

        public int currentFrame
        {
            get { return _displayObject.currentFrame; }
            set { _displayObject.currentFrame = value; }
        }

        public int totalFrames
        {
            get { return _displayObject.totalFrames; }
        }

        public float alpha
        {
            get { return _displayObject.alpha; } 
            set { _displayObject.alpha = value; }
        }

        public float scaleXY
        {
            get { return _displayObject.scaleXY; }
            set { _displayObject.scaleXY = value; }
        }

        public Vector2 scale
        {
            get { return _displayObject.scale; }
            set { _displayObject.scale = value; }
        }

        public float scaleX
        {
            get { return _displayObject.scaleX; }
            set { _displayObject.scaleX = value; }
        }

        public float scaleY
        {
            get { return _displayObject.scaleY; }
            set { _displayObject.scaleY = value; }
        }

        public float rotation
        {
            get { return _displayObject.rotation; }
            set { displayObject.rotation = value; }
        }

        public bool visible
        {
            get { return _displayObject.visible; }
            set { _displayObject.visible = value; }
        }

        public Vector2 position
        {
            get { return _displayObject.position; }
            set { _displayObject.position = value; }
        }

        public float x
        {
            get { return _displayObject.x; }
            set { _displayObject.x = value; }
        }

        public float y
        {
            get { return _displayObject.y; }
            set { _displayObject.y = value; }
        }

        public bool useParentColor
        {
            get { return _displayObject.useParentColor; }
            set { _displayObject.useParentColor = value; }
        }

        /// <summary>
        /// Applied immediately as well as on each update, so the change shows before the next
        /// frame; null stops the overwrite but leaves the last position in place.
        /// </summary>
        public Position renderPosition
        {
            get { return _renderPosition; }
            set
            {
                _renderPosition = value;
                if (_displayObject != null && _renderPosition != null)
                {
                    _displayObject.position = _renderPosition;
                }
            }
        }

        public Rotation renderRotation
        {
            get { return _renderRotation; }
            set
            {
                _renderRotation = value;
                if (_displayObject != null && _renderRotation != null)
                {
                    _displayObject.rotation = (float)_renderRotation.angle;
                }
            }
        }

        /// <summary>
        /// Order matters: the animation is reset, the old object detached, then the new one gets
        /// this component's name and its ticksPerFrame copied into the animation. It is attached
        /// only once initialized and with a layer, and the stored _childIndex is kept, so the new
        /// object goes to the same requested slot.
        /// </summary>
        public DisplayObject displayObject
        {
            get { return _displayObject; }
            set
            {
                resetAnimation();
                if (_displayObject != null)
                {
                    _displayObject.detachFromContainer();
                }
                _displayObject = value;
                if (_displayObject != null)
                {
                    _displayObject.name = name;
                    animation.ticksPerFrame = _displayObject.ticksPerFrame;
                    if (isInitialized && _layer != null)
                    {
                        attachDisplayObject();
                    }
                }
            }
        }
        
        protected void resetAnimation()
        {
            playCompleteHandler = null;
            animation.isActive = false;
        }

        /// <summary>
        /// Assigning the same layer returns early, so nothing is re-added and the requested index
        /// survives; any other value clears that index, then attaches to the new layer or, for
        /// null, detaches.
        /// </summary>
        public DisplayContainer layer
        {
            get { return _layer;}
            set
            {
                if (_layer == value)
                {
                    return;
                }
                _layer = value;
                _childIndex = -1;
                if (isInitialized && _displayObject != null)
                {
                    if (_layer != null)
                    {
                        attachDisplayObject();
                    }
                    else
                    {
                        _displayObject.detachFromContainer();
                    }
                }
            }
        }

        /// <summary>
        /// The upper bound is numChildren - 1 taken before adding, i.e. the last existing slot;
        /// e.g. with _childIndex 5 and a layer of 3 children, claimInt gets bounds 0 and 2.
        /// </summary>
        private void attachDisplayObject()
        {
            if (_childIndex >= 0)
            {
                _layer.addChildAt(_displayObject, MathUtil.claimInt(_childIndex, 0, _layer.numChildren - 1));
            }
            else
            {
                _layer.addChild(_displayObject);
            }
        }

        /// <summary>
        /// The getter reports the live index from the parent while attached and the stored request
        /// otherwise; the setter stores the request for later attaches and, if attached now, moves
        /// the object within bounds 0 and numChildren - 1.
        /// </summary>
        public int childIndex
        {
            get { return _displayObject == null || _displayObject.parent == null ? _childIndex : _displayObject.parent.getChildIndex(_displayObject); }
            set
            {
                _childIndex = value;
                if (_displayObject != null && _displayObject.parent != null)
                {
                    _displayObject.parent.setChildIndex(_displayObject, MathUtil.claimInt(_childIndex, 0, _displayObject.parent.numChildren - 1));
                }
            }
        }

        public FrameAnimation animation
        {
            get { return _animation; }
        }

        /// <summary>
        /// Overwritten by the new object's ticksPerFrame whenever displayObject is assigned, so set
        /// it after assigning content.
        /// </summary>
        public int ticksPerFrame
        {
            get { return _animation.ticksPerFrame; }
            set { _animation.ticksPerFrame = value; }
        }
    }
}
