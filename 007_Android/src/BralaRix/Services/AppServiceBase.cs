/*
 * Base for services. It creates a logger named after the runtime type and runs onInitialize at
 * most once, because initialize returns early on repeat calls. Subclasses put their setup in
 * onInitialize.
 */
namespace BralaRix.Services
{
public abstract class AppServiceBase : BralaRix.Abstracts.AppContext
{
    private bool _isInitialized;

    protected readonly ActionLib.Common.Logging.Logger logger;

    protected AppServiceBase()
    {
        this.logger = ActionLib.Common.Logging.Logger.create(this.GetType().Name);
    }

    internal void initialize()
    {
        if (this._isInitialized)
        {
            return;
        }

        this._isInitialized = true;
        this.onInitialize();
    }

    protected virtual void onInitialize()
    {
    }

    public bool isInitialized
    {
        get { return this._isInitialized; }
        private set { this._isInitialized = value; }
    }
}
}
