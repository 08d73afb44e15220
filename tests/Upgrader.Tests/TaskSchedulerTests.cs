/*
 * Uses ActionCollection and DailyTrigger through their interfaces and checks two things: created
 * actions enumerate in creation order, and trigger properties return what was set.
 */
namespace Upgrader.Tests
{
    using System.Linq;
    using TaskScheduler;
    using TaskScheduler.StandIn;
    using Xunit;

    public class TaskSchedulerTests
    {
        [Fact]
        public void CreatedActionsAreEnumeratedInOrderAndTheTriggerKeepsItsSchedule()
        {
            IActionCollection actions = new ActionCollection();
            IAction first = actions.Create(_TASK_ACTION_TYPE.TASK_ACTION_EXEC);
            IAction second = actions.Create(_TASK_ACTION_TYPE.TASK_ACTION_SHOW_MESSAGE);
            // Cast turns the non-generic enumeration into typed items, and the sequences are
            // compared element by element, so both order and identity count.
            Assert.Equal(new[] { first, second }, actions.Cast<IAction>());

            IDailyTrigger trigger = new DailyTrigger();
            trigger.StartBoundary = "2026-12-12T09:00:00";
            trigger.DaysInterval = 2;
            Assert.Equal("2026-12-12T09:00:00", trigger.StartBoundary);
            Assert.Equal(2, trigger.DaysInterval);
        }
    }
}
