/*
 * Tracks the timed lock on the current cloud gate. resetTimer sets the unlock time from the
 * current point's configured delay, skipTimer lets it expire one second later, and the time left
 * sets the skip price. unlockTime and stateNum schedule a save only when their value actually
 * changes.
 */
namespace BralaRix.Services.CloudGate
{
public class CloudGateService : PersistentService<CloudGateServiceTO>
{
    public bool newCloudJustReached;

    public CloudGateService()
    {
        ;
    }

    public void resetTimer()
    {
        unlockTime = now + getWaitingTime();
    }

    public System.TimeSpan getWaitingTime()
    {
        var pointNum = app.progress.reachedLevel.pointNum;
        // Delays are in minutes and indexed by point number. 60 is the default passed to
        // getOrDefault.
        var minutes = ActionLib.Common.Utils.ArrayUtil.getOrDefault(app.progress.currentCloud.questDelays, pointNum, 60);
        return System.TimeSpan.FromMinutes(minutes);
    }

    public void skipTimer()
    {
        // isWaitingForQuest turns false once this second has passed.
        unlockTime = now.AddSeconds(1);
    }

    public void unlockCloud()
    {
        // Moves progress to the level after the cloud's last quest.
        app.progress.setReachedLevel(app.progress.currentCloud.lastQuest.next);
    }

    public int getCurrentPrice()
    {
        var minPrice = 100;
        var maxPrice = CloudGateConfig.PRICE_MAX;

        var pointNum = app.progress.reachedLevel.pointNum;
        var questCount = app.progress.currentCloud.questCount;
        var delays = app.progress.currentCloud.questDelays;

        var totalTime = 0.0;
        var currentTime = getTimeLeft().TotalSeconds;

        // questDelays needs at least questCount entries. The loop adds up all delays, plus the
        // full delay of every quest after the current point, to the time left.
        for (var i = 0; i < questCount; i++)
        {
            var seconds = System.TimeSpan.FromMinutes(delays[i]).TotalSeconds;

            totalTime += seconds;

            if (i > pointNum)
            {
                currentTime += seconds;
            }
        }

        // Example: delays 60, 60, 60, pointNum 0 and 30 minutes left give currentTime
        // 1800+3600+3600=9000 of totalTime 10800. With a PRICE_MAX of 1100 that is
        // 100+1000×0.833≈933, which rounds to 900.
        var result = minPrice + (maxPrice - minPrice) * currentTime / totalTime;
        var roundResult = (int) (ActionLib.Common.Utils.MathUtil.roundToInt(result / 100.0) * 100.0);
        return roundResult;
    }

    public bool isWaitingForQuest
    {
        // Waiting applies only on a quest level, before the game is completed, and while the
        // unlock time is in the future.
        get { return app.progress.reachedLevel.isQuest && !app.progress.isGameCompleted && unlockTime > now; }
    }

    public System.TimeSpan getTimeLeft()
    {
        var result = unlockTime - now;
        // A past unlock time is clamped to zero, so callers never see a negative span.
        if (result <= System.TimeSpan.Zero)
        {
            result = System.TimeSpan.Zero;
        }

        return result;
    }

    private System.DateTime now
    {
        get { return System.DateTime.UtcNow; }
    }

    public System.DateTime unlockTime
    {
        get { return state.unlockTime; }
        private set
        {
            if (state.unlockTime == value)
            {
                return;
            }

            state.unlockTime = value;
            saveLater();
        }
    }

    public int stateNum
    {
        get { return state.stateNum; }
        set
        {
            if (state.stateNum == value)
            {
                return;
            }

            state.stateNum = value;
            saveLater();
        }
    }
}
}
