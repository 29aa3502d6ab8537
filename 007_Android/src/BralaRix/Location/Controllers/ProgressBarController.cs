/*
 * Drives a score progress bar. On each score change it recomputes the fill fraction and lights the
 * stars whose mark thresholds have been passed. Every frame it eases the drawn fill toward that
 * fraction. The constructor takes the bar's back width as the full length and turns the three mark
 * positions into fractions of it before subscribing to score changes. The fore, back and head
 * clips are then all laid out from one shared current width.
 */
namespace BralaRix.Location.Controllers
{
    using System;

    using ActionLib.Common.Utils;
    using ActionLib.Display;
    using ActionLib.Display.Utils;

    using BralaRix.Location.Abstracts;
    using BralaRix.Bundles;
    using BralaRix.Location.Balloons;
    using BralaRix.Location.Chars;
    using BralaRix.UserInterface;


    public class ProgressBarController : LocStateComponent
    {
        //----------------------------------
        //  Constants
        //----------------------------------

        private static readonly float[] STAR_MULT = new float[3];

        //----------------------------------
        //  Members
        //----------------------------------

        private readonly McScoreSection _content;
        private readonly McProgressBar _progressBar;
        private readonly Sprite[] _stars;


        /// <summary>
        /// Target fill fraction in the range 0 to 1, while _currentSize is the drawn fill width
        /// that chases _totalSize * _progress.
        /// </summary>
        private float _progress;
        private float _currentSize;
        private float _totalSize;

        //***
        //      Constructor
        //***

        public ProgressBarController(McScoreSection content)
        {
            _content = content;
            _progressBar = _content.mcProgressBar;
            _stars = new[] { _content.mcStar1, _content.mcStar2, _content.mcStar3 };

            _currentSize = 0;
            // initialize must run before refresh, because refresh multiplies by _totalSize, which
            // is only set there.
            initialize();
            refresh();
        }

        //***
        //      initialize()
        //***

        private void initialize()
        {
            // Read before any refreshContent call resizes mcBack, so it still holds the full bar
            // length rather than the unfilled remainder.
            _totalSize = _progressBar.mcBack.width;
            // Example: mark at x 150, fore at x 50 and a total of 200 give 0.5, so this star
            // lights once progress passes one half.
            STAR_MULT[0] = (_content.mcMark1.x - _progressBar.mcFore.x) / _totalSize;
            STAR_MULT[1] = (_content.mcMark2.x - _progressBar.mcFore.x) / _totalSize;
            STAR_MULT[2] = (_content.mcMark3.x - _progressBar.mcFore.x) / _totalSize;
            _content.size = _content.mcProgressBar.bottomRight;

            LocController.loc.scoreChangeEvent.addListener(onScoreChanged);
        }

        //***
        //      onEnterFrame()
        //***

        protected override void onEnterFrame()
        {
            refresh();
        }

        //***
        //      onScoreChanged()
        //***

        private void onScoreChanged()
        {
            // A maxScore of zero or below yields 0 instead of dividing by it; otherwise score over
            // max is bounded to 0..1, e.g. 300 of 400 gives 0.75.
            _progress = LocController.loc.levelConfig.maxScore <= 0
                      ? 0
                      : MathUtil.claimFloat(1f * LocController.loc.levelScore / LocController.loc.levelConfig.maxScore, 0, 1);

            // Starts from the stars already counted, so lit stars are not lit again, and lights
            // every threshold one score jump passes. The strict > means landing exactly on a mark
            // does not light it.
            while (LocController.loc.starsCount < STAR_MULT.Length && _progress > STAR_MULT[LocController.loc.starsCount])
            {
                Sprite starMc = _stars[LocController.loc.starsCount];
                starMc.resource = CommonBundle.star_icon_on;
                UIHelper.animateScale(starMc, 1.15f);
                LocController.loc.starsCount++;
            }
        }

        //***
        //      refresh()
        //***

        private void refresh()
        {
            float offset = _totalSize * _progress;
            float delta = offset - _currentSize;
            // Steps a tenth of the gap but at least one pixel. Example: target 100, current 40
            // gives 6, so 46; current 99.5 gives 1, and the upper bound of offset holds it at 100.
            float ds = Math.Max(delta * 0.1f, 1);
            _currentSize = MathUtil.claimFloat(_currentSize + ds, 0, offset);
            refreshContent();
        }

        //***
        //      refreshContent()
        //***

        private void refreshContent()
        {
            // The fore grows from its fixed x and the back starts where the fore ends, so the two
            // always span _totalSize, with the head on the seam.
            _progressBar.mcFore.width = _currentSize;
            _progressBar.mcBack.x = _progressBar.mcFore.x + _currentSize;
            _progressBar.mcBack.width = _totalSize - _currentSize;
            _progressBar.mcHead.x = _progressBar.mcFore.x + _currentSize;
            // The head is hidden both when the bar is empty and when it is full.
            _progressBar.mcHead.visible = _progress > 0 && _progress < 1;
        }
    }
}
