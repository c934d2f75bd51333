/*
 * Keeps one set of task details in static fields, each exposed through a get/set property with no
 * validation. Every reader and writer in the process shares the same values, so the last
 * assignment wins. Until something assigns them, the string properties return null and Index
 * returns 0.
 */
using System;
using System.Windows.Forms;



namespace galsabex
{
    /// <summary>
    /// The class is not marked static, but every member is, so creating an instance gives no
    /// separate copy of the task data.
    /// </summary>
    class TaskState
    {
        private static string taskName;

        public static string TaskName
        {
            get { return taskName; }
            set { taskName = value; }
        }
        private static string undertakingUnit;

        public static string UndertakingUnit
        {
            get { return undertakingUnit; }
            set { undertakingUnit = value; }
        }
        private static string goal;

        public static string Goal
        {
            get { return goal; }
            set { goal = value; }
        }
        private static string acceptanceContent;

        public static string AcceptanceContent
        {
            get { return acceptanceContent; }
            set { acceptanceContent = value; }
        }
        private static string evaluationIndex;

        public static string EvaluationIndex
        {
            get { return evaluationIndex; }
            set { evaluationIndex = value; }
        }
        private static string mainTaskTimeline;

        public static string MainTaskTimeline
        {
            get { return mainTaskTimeline; }
            set { mainTaskTimeline = value; }
        }
        private static string taskLeader;

        public static string TaskLeader
        {
            get { return taskLeader; }
            set { taskLeader = value; }
        }
        private static string score;

        /// <summary>
        /// Score is kept as free text, so nothing here checks that it is numeric.
        /// </summary>
        public static string Score
        {
            get { return score; }
            set { score = value; }
        }
        private static int index;

        public static int Index
        {
            get { return index; }
            set { index = value; }
        }
        /// <summary>
        /// SortOrder is stored exactly as given, with no check against any set of allowed values.
        /// </summary>
        private static string sortOrder;

        public static string SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; }
        }
    }
}
