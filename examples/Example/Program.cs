/*
 * Checks for two arguments and prints four texts from the Resources class. It then builds an
 * ActionCollection holding one exec action and a daily trigger taken from the arguments, and
 * echoes both back. Returns 1 on a usage error and 0 otherwise.
 */
namespace Example
{
    using System;
    using TaskScheduler;
    using TaskScheduler.StandIn;
    using Upgrader.Properties;
    using Action = TaskScheduler.StandIn.Action;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than two arguments nothing is printed but the usage line, and the exit
            // code is 1.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Example.exe <start, such as 2026-12-12T09:00:00> <days>");
                return 1;
            }

            Console.WriteLine(Resources.UpdateAvailableHeader);
            Console.WriteLine(Resources.UpdateAvailableDescription);
            Console.WriteLine(Resources.UpdateButton);
            Console.WriteLine(Resources.RemindLaterButton);

            IActionCollection actions = new ActionCollection();
            actions.Create(_TASK_ACTION_TYPE.TASK_ACTION_EXEC);
            IDailyTrigger trigger = new DailyTrigger();
            // The start text is stored as given, with no date check.
            trigger.StartBoundary = args[0];
            // short.Parse throws on non-numeric text or on values outside the short range, and
            // nothing here catches it.
            trigger.DaysInterval = short.Parse(args[1]);

            // The cast to Action holds because ActionCollection.Create adds Action objects.
            foreach (Action action in actions)
            {
                Console.WriteLine("action: " + action.Type);
            }
            Console.WriteLine("start: " + trigger.StartBoundary + ", every " + trigger.DaysInterval + " days");
            return 0;
        }
    }
}
