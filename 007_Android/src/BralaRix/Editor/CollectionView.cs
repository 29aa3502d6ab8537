/*
 * Editor control that steps through a fixed list of values with previous and next buttons, showing
 * the current value's ToString text between them under an optional caption. The values are copied
 * once in the constructor, and construct lays out the controls from left to right. Every index
 * change goes through currentIndex or currentItem, which bound it and call refresh to update the
 * label and the buttons' enabled state. Only button clicks raise changeEvent.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Projects.Debug;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.UserInterface;

namespace BralaRix.Editor
{
   public class CollectionView<T> : AppControl
   {
      const int VALUE_WIDTH = 250;
      const int CONTROL_SIZE = 60;

      readonly IList<T> _values;
      
      
      public CollectionView(IEnumerable<T> values) : this(null, values)
      {
      }

      /// <summary>
      /// values needs at least one item, because refresh runs here and reads the item at index 0.
      /// </summary>
      public CollectionView(string caption, IEnumerable<T> values)
      {
         _caption = caption;
         _values = new List<T>(values);
         construct();
         refresh();
      }


      public event Action<CollectionView<T>> changeEvent;

      void construct()
      {
         float posX = 0f;
         int posY = 0;

         if (_caption != null)
         {
            _captionLabel = new TextLabel(this, EditorScreen.labelFont) {
               text = _caption, color = Color.White
            };

            // Moves the control row below the caption, leaving a tenth of the caption height as a
            // gap.
            posY = (int)(_captionLabel.textHeight * 1.1f);
         }

         _prevButton = new DebugButton("   <   ", onPrevClick) {
            backgroundAlpha = 0.15f,
            height = CONTROL_SIZE,
            position = new Vector2(posX, posY)
         };
         addChild(_prevButton);

         posX += _prevButton.width;


         _valueLabel = new TextLabel(this, EditorScreen.digitFont) {
            color = FontColor.WHITE,
            hAlignment = HAlign.CENTER,
            vAlignment = VAlign.MIDDLE,
            size = new Vector2(VALUE_WIDTH, CONTROL_SIZE),
            position = new Vector2(posX, posY)
         };
         posX += VALUE_WIDTH;

         
         _nextButton = new DebugButton("   >   ", onNextClick) {
            backgroundAlpha = 0.15f,
            height = CONTROL_SIZE,
            position = new Vector2(posX, posY)
         };
         addChild(_nextButton);

         // The control's size spans from the origin to the next button's right and bottom edges.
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
         _valueLabel.text = currentItem.ToString();
         _prevButton.enabled = _currentIndex > 0;
         // With a single value both buttons are disabled, since index 0 is neither above 0 nor
         // below Count-1, which is 0.
         _nextButton.enabled = _currentIndex < _values.Count-1;
      }

      
      private int _currentIndex;
      public int currentIndex
      {
         get { return _currentIndex; }
         set { 
            _currentIndex = MathUtil.claimInt(value, 0, _values.Count-1);
            refresh();
         }
      }

      public T currentItem
      {
         get { return _values[_currentIndex]; }
         set {
            // An item that is not in the list gives IndexOf -1, which is passed on to claimInt
            // with 0 as the lower limit.
            _currentIndex = MathUtil.claimInt(_values.IndexOf(value), 0, _values.Count-1);
            refresh();
         }
      }

      private string _caption;
      private TextLabel _captionLabel;
      private DebugButton _prevButton;
      private DebugButton _nextButton;
      private TextLabel _valueLabel;
   }
}
