/*
 * Decides when to ask the player to rate the app, shows the confirm dialog, and records the answer
 * in persisted state. Either answer stamps dialogDate and saves at once. resetRate clears both
 * fields and only schedules a save.
 */
namespace BralaRix.Services.AppRating
{
public class AppRatingService : PersistentService<BralaRix.Services.AppRating.AppRatingServiceTO>
{
    public AppRatingService()
    {
        ;
    }

    public bool needShowDialog()
    {
        // dialogDate starts at MinValue, so the interval check passes until the first answer. For
        // example, with an interval of 3 days and a dismissal 2 days ago, delta is about 2 and
        // this returns false.
        var delta = (System.DateTime.UtcNow - state.dialogDate).TotalDays;
        if (state.wasRated || delta < GamePlayConfig.RATE_INTERVAL_DAYS)
        {
            return false;
        }

        if (!app.progress.isNewLevelReached)
        {
            return false;
        }

        // Asks only when the reached level is listed in RATE_LEVELS.
        if (!ActionLib.Common.Utils.ArrayUtil.contains(GamePlayConfig.RATE_LEVELS, app.progress.reachedLevel))
        {
            return false;
        }

        return true;
    }

    public BralaRix.UserInterface.Dialogs.AppDialogBase showDialog()
    {
        var dialog = new BralaRix.UserInterface.Dialogs.ConfirmDialog();
        dialog.title = str.rateAlertCaption;
        dialog.description = str.rateAlertDescript;
        dialog.yesButtonText = str.rateAlertYes;
        dialog.noButtonText = str.rateAlertNo;
        dialog.confirmAction = () => applyRate();
        dialog.cancelAction = () => cancelRate();
        dialog.showAtCenter();
        return dialog;
    }

    public void applyRate()
    {
        state.wasRated = true;
        state.dialogDate = System.DateTime.UtcNow;
        // The state is saved before the URL opens, so the answer is recorded even if the app loses
        // focus.
        app.persister.saveNow("app rate applied");

        ActionLib.Platforms.AppPlatform.instance.openUrl(appConfig.market.appUrl);
    }

    public void cancelRate()
    {
        state.dialogDate = System.DateTime.UtcNow;
        app.persister.saveNow("app rate canceled");
    }

    public void resetRate()
    {
        state.wasRated = false;
        state.dialogDate = System.DateTime.MinValue;
        saveLater();
    }
}
}
