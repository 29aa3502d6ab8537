/*
 * Runs a reusable band of clouds for the level-end screen. execute restarts the pooled instance
 * with a layer and a height, which places two large and four small clouds off the left edge so
 * they scroll in. finish fades them out and removes this controller 2000 ms later. The cloud
 * objects are created once in the constructor and added again on each run.
 */
using System.Collections.Generic;
using BralaRix.Location.Field;
using ActionLib.Common.Utils;
using BralaRix.Location.Abstracts;
using ActionLib.Engine.Core;
using ActionLib.Display;

namespace BralaRix.Location.LevelCompletion
{
    public class LaunchCloudsAction : LocController
    {
        readonly List<LargeCloud> _largeClouds = new List<LargeCloud>();
        readonly List<SmallCloud> _smallClouds = new List<SmallCloud>();
        private readonly DelayProcessor _removeSelfDelay;
        private int _posY;
        private DisplayContainer _layer;

        public LaunchCloudsAction()
        {
            2.times(() => _largeClouds.Add(new LargeCloud()));
            4.times(() => _smallClouds.Add(new SmallCloud()));
            _removeSelfDelay = new DelayProcessor(2000, removeSelf);
        }

        public static void execute(DisplayContainer layer, float posY)
        {
            var action = loc.actorsPool.lunchCloudsAction;

            if (action.isInitialized)
            {
                action.removeSelf();
            }

            action._posY = posY.roundToInt();
            action._layer = layer;
            loc.engine.addComponent(action);
            loc.activities.add(action);
        }

        public static void finish()
        {
            loc.actorsPool.lunchCloudsAction.hideClouds();
        }

        protected override void onInitialize()
        {
            for (int i = 0; i < _largeClouds.Count; i++)
            {
                var cloud = _largeClouds[i];
                // Large clouds start one and two location widths left of the screen, so they come
                // in one after the other.
                cloud.x = -((i + 1) * locWidth);
                cloud.y = _posY;
                cloud.layer = _layer;
                addComponent(cloud);
            }

            for (int i = 0; i < _smallClouds.Count; i++)
            {
                var cloud = _smallClouds[i];
                cloud.x = -((i + 1) * 0.2f * locWidth);
                // Small clouds start 0.2, 0.4, 0.6 and 0.8 location widths to the left, each
                // shifted up or down at random within 0.6 of a row distance.
                cloud.y = _posY + RandomUtil.randomFloat(-0.6 * BalloonsField.V_DISTANCE, 0.6 * BalloonsField.V_DISTANCE);
                cloud.layer = _layer;
                addComponent(cloud);
            }
            setHighlighted(false);
        }

        void hideClouds()
        {
            _largeClouds.ForEach(it => it.hide());
            _smallClouds.ForEach(it => it.hide());
            addProcessor(_removeSelfDelay);
        }

        public void setHighlighted(bool value)
        {
            foreach (var cloud in _largeClouds)
            {
                // Highlighting turns off parent colour inheritance, so the clouds keep their own
                // colour instead of taking the parent's tint.
                cloud.useParentColor = !value;
            }

            foreach (var cloud in _smallClouds)
            {
                cloud.useParentColor = !value;
            }
        }
    }
}
