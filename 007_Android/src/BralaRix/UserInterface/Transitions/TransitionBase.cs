using System;
using ActionLib.Common.Utils;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Transitions
{
    /// <summary>
    /// Base for show and hide animations. Only this class can raise the events, so subclasses must
    /// call the dispatch methods at the matching moments or listeners never hear about them.
    /// </summary>
    public abstract class TransitionBase : AppContext
    {
        /// <summary>
        /// Вызывается при успешном окончании анимации показа панели.
        /// </summary>
        public event Action showCompleteEvent;
        /// <summary>
        /// Диспатчится при начале анимации скрытия панели.
        /// <para>Можно использовать для деактивации интерактивных компонентов панели (например вкладок).</para>
        /// </summary>
        public event Action hideStartEvent;
        /// <summary>
        /// Вызывается при окончании анимации скрытия панели.
        /// <para>Можно использовать для удаления данных и очистки ресурсов.</para>
        /// </summary>
        public event Action hideCompleteEvent;

        public abstract void show();
        public abstract void hide();

        protected virtual void dispatchHideComplete()
        {
        EventUtil.dispatch(hideCompleteEvent);
        }

        protected virtual void dispatchShowComplete()
        {
        EventUtil.dispatch(showCompleteEvent);
        }

        protected virtual void dispatchHideStart()
        {
        EventUtil.dispatch(hideStartEvent);
        }
    }
}
