namespace ApiMsg
{
    /// <summary>
    /// Debug switch the list messages (AgentList, PlanList, PlanRuleMap(s), TagsList) test before
    /// each Log.print; a const, so those calls compile away.
    /// </summary>
    public static class ClassInfo
    {
        public const bool debug = false;
    }

    public static class Log
    {
        public static void print(string message)
        {
            System.Console.WriteLine(message);
        }
    }
}
