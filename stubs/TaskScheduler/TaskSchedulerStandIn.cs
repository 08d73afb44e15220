// Stand-in for the Windows Task Scheduler's own objects (its COM server, taskschd.dll), which
// these Linux machines lack: an action, the action collection and the daily trigger, in memory.
namespace TaskScheduler.StandIn
{
    using System.Collections;
    using System.Collections.Generic;

    public class Action : IAction
    {
        public Action(_TASK_ACTION_TYPE type)
        {
            Type = type;
        }

        public _TASK_ACTION_TYPE Type { get; private set; }
    }

    public class ActionCollection : IActionCollection
    {
        private readonly List<IAction> actions = new List<IAction>();

        public IAction Create(_TASK_ACTION_TYPE Type)
        {
            var action = new Action(Type);
            actions.Add(action);
            return action;
        }

        public IEnumerator GetEnumerator()
        {
            return actions.GetEnumerator();
        }
    }

    public class DailyTrigger : IDailyTrigger
    {
        public string StartBoundary { get; set; }

        public short DaysInterval { get; set; }
    }
}
