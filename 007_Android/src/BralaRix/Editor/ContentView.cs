/*
 * Editor control that shows a generated display object for the current item, instead of text,
 * between previous and next buttons under an optional caption. It starts with no values and index
 * -1. Assigning values replaces the list and selects the first item. refresh asks contentFunc for
 * a display object, puts it in a container and fits it into a square beside the previous button.
 * Index changes through currentIndex or currentItem are ignored while the list is empty, and only
 * button clicks raise changeEvent.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Projects.Debug;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.UserInterface;

namespace BralaRix.Editor
{
   public class ContentView<T> : AppControl
   {
      const int CONTROL_SIZE = 60;

      private List<T> _values = new List<T>();
      /// <summary>
      /// -1 means nothing is selected; the index holds this value only while the list is empty.
      /// </summary>
      private int _currentIndex = -1;
      
      
      public ContentView(Func<T, DisplayObject> contentFunc) : this(null, contentFunc)
      {
      }


      public ContentView(string caption, Func<T, DisplayObject> contentFunc)
      {
         _caption = caption;
         _contentFunc = contentFunc;
         construct();
         refresh();
      }


      public event Action<ContentView<T>> changeEvent;

      void construct()
      {
         float posX = 0f;
         int posY = 0;

         if (_caption != null)
         {
            _captionLabel = new TextLabel(this, EditorScreen.labelFont) {
               text = _caption, color = Color.White
            };

            posY = (int)(_captionLabel.textHeight * 1.1f);
         }

         _prevButton = new DebugButton("   <   ", onPrevClick) {
            backgroundAlpha = 0.15f,
            height = CONTROL_SIZE,
            position = new Vector2(posX, posY)
         };
         addChild(_prevButton);

         posX += _prevButton.width;


         // The content square starts 12 pixels right of the previous button. The next button sits
         // after a CONTROL_SIZE-wide square plus 12 pixels of margin on each side.
         _spritePos = GeomUtil.toPoint(DisplayObject.V(posX + 12f, posY));
         _valueContent = new DisplayContainer(this);

         posX += CONTROL_SIZE + 24f;

         
         _nextButton = new DebugButton("   >   ", onNextClick) {
            backgroundAlpha = 0.15f,
            height = CONTROL_SIZE,
            position = new Vector2(posX, posY)
         };
         addChild(_nextButton);

         this.size = new Vector2(_nextButton.right, _nextButton.bottom);
      }

      void onPrevClick()
      {
         currentIndex--;
         EventUtil.dispatch(changeEvent, this);
      }

      void onNextClick()
      {
         currentIndex++;
         EventUtil.dispatch(changeEvent, this);
      }

      void refresh()
      {
         if (_currentIndex >= 0)
         {
            _valueContent.removeChildren();

            var content = _contentFunc.Invoke(currentItem);
            // A null result hides the container and leaves the square empty.
            if (content != null)
            {
               _valueContent.addChild(content);
               adjustContentBounds();
            }
            _valueContent.visible = content != null;

            _prevButton.enabled = _currentIndex > 0;
            _nextButton.enabled = _currentIndex < _values.Count-1;
            adjustContentBounds();
         }
         else
         {
            // Reached only with an empty list, so next is disabled too: -1 < Count-1 is false when
            // Count is 0.
            _valueContent.visible = false;
            _prevButton.enabled = false;
            _nextButton.enabled = _currentIndex < _values.Count-1;
         }
      }

      public int currentIndex
      {
         get { return _currentIndex; }
         set { 
            if (_values.Count == 0)
               return;
            _currentIndex = MathUtil.claimInt(value, 0, _values.Count-1);
            refresh();
         }
      }

      public T currentItem
      {
         get { return _values.Count > 0 
               ? _values[_currentIndex]
               : default(T); }
         set {
            if (_values.Count == 0) 
               return;
            
            _currentIndex = MathUtil.claimInt(_values.IndexOf(value), 0, _values.Count-1);
            refresh();
         }
      }

      public IList<T> values
      {
         // A read-only wrapper over the internal list, so callers can change the values only
         // through this setter.
         get { return new ReadOnlyCollection<T>( _values ); }
         set { 
            // Null just clears the list. The index is reset to 0 or -1 without raising
            // changeEvent.
            _values.Clear();

            if (value != null)
               _values.AddRange(value);

            _currentIndex = _values.Count > 0 ? 0 : -1;
            refresh();
         }
      }

      private void adjustContentBounds()
      {
         // A CONTROL_SIZE square at _spritePos, the area the content is fitted into.
         var rect = new Rectangle(_spritePos.X, _spritePos.Y, CONTROL_SIZE, CONTROL_SIZE);
         DisplayUtil.fitToBounds(_valueContent, rect);
      }

      private string _caption;
      private readonly Func<T, DisplayObject> _contentFunc;
      private DebugButton _prevButton;
      private DebugButton _nextButton;
      private DisplayContainer _valueContent;
      private Point _spritePos;
      private TextLabel _captionLabel;
   }
}
