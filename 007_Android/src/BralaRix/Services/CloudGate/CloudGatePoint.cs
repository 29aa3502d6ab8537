/*
 * Wraps one gate point's display clip. The constructor wires the play and request buttons to the
 * two events, fills the timer labels, and sets up a TimerValueView that refreshTimer feeds.
 * Setting state jumps the clip to a frame. showState plays the top child animation from its first
 * frame with sounds, and hideState rewinds it.
 */
namespace BralaRix.Services.CloudGate
{
public class CloudGatePoint : BralaRix.Abstracts.AppContext
{
    public event System.Action playClickEvent;

    public event System.Action requestClickEvent;

    private readonly BralaRix.Bundles.McGatePoint _content;

    private readonly int _pointNum;

    private GateState _state;

    private BralaRix.UserInterface.Controls.TimerValueView _timerValueView;

    public CloudGatePoint(BralaRix.Bundles.McGatePoint content, int pointNum)
    {
        _content = content;

        _pointNum = pointNum;

        _content.mcReadyState.btnPlay.clickAction = (it) => ActionLib.Common.Utils.EventUtil.dispatch(playClickEvent);

        var timer = _content.mcTimerState.mcTimer;
        timer.mcTime.textField.ignoreCustomFont = true;

        timer.txtTimerLabel.text = str.gateTimerLabel;

        // Visibility is read once, at construction, and later changes to ageCriteriaMet do not
        // affect it.
        timer.btnRequest.visible = Integrations.Zalrizo.ZalrizoAPI.ageCriteriaMet;
        timer.btnRequest.text = str.requestKeyButton;
        timer.btnRequest.clickAction = (it) => ActionLib.Common.Utils.EventUtil.dispatch(requestClickEvent);

        _timerValueView = new BralaRix.UserInterface.Controls.TimerValueView(timer.mcTime.textField);
    }

    private void refresh()
    {
        // The enum's integer value is used as the frame number, so GateState values must match the
        // frames of the content clip.
        ActionLib.Display.Utils.AnimationUtil.gotoAndStop(_content, (int) _state);
    }

    public void refreshTimer(System.TimeSpan value)
    {
        _timerValueView.time = value;
    }

    public void hideState()
    {
        var state = ActionLib.Display.Utils.DisplayUtil.getTopChild(_content);
        // Single-frame clips are left as they are.
        if (state.totalFrames > 1)
        {
            state.gotoAndStop(1);
        }
    }

    public void showState(int delay = 0)
    {
        var anim = ActionLib.Display.Utils.DisplayUtil.getTopChild<ActionLib.Display.MovieClip>(_content);
        // Sounds play when the animation passes these frame labels.
        anim.setLabelAction("snd_key", () => BralaRix.Bundles.SoundHelper.playUi(BralaRix.Bundles.SoundEffects.balloon_color_change));
        anim.setLabelAction("snd_unlock", () => BralaRix.Bundles.SoundHelper.playUi(BralaRix.Bundles.SoundEffects.lock_falls));
        
        // After the delayed tween, a multi-frame clip restarts at frame 1 and plays to its end.
        anim.tweenSelf(delay).onComplete(() =>
        {
            if (anim.totalFrames > 1)
            {
                anim.gotoAndStop(1).playToEnd();
            }
        });
    }
    
    /// <summary>
    /// Hiding first makes the animation replay from its first frame.
    /// </summary>
    public void animateState()
    {
        hideState();
        showState();
    }

    public GateState state
    {
        get { return _state; }
        set
        {
            // Every assignment refreshes the clip, even if the value is unchanged.
            _state = value;
            refresh();
        }
    }

    public int num
    {
        get { return _pointNum; }
    }
}
}
