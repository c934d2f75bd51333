/*
 * Holds one set of personnel fields as static state, so all code in the process shares a single
 * record rather than separate instances. Each property is a plain get/set over its own backing
 * field with no checks. Every value, age and arrival date included, is kept as text. The string
 * fields and the array stay null until they are assigned, and each write replaces the value stored
 * before.
 */
using System;

namespace galsabex
{
    /// <summary>
    /// Has no access modifier, so it is internal and only reachable from this assembly.
    /// </summary>
    class PersonnelRecord
    {
        private static string sortOrder;
        private static string type;
        private static string name;
        private static string gender;
        /// <summary>
        /// Because age is text, a plain string comparison puts "10" before "9"; callers must parse
        /// it to compare ages as numbers.
        /// </summary>
        private static string age;
        private static string title;
        private static string position;
        private static string major;
        private static string politicalStatus;
        /// <summary>
        /// Text with no date format enforced here.
        /// </summary>
        private static string arrivalDate;
        private static string idType;
        private static string idNumber;
        private static string workUnit;
        /// <summary>
        /// The setter stores the array reference as given, so changes to its elements made through
        /// another reference also show through SortOptions.
        /// </summary>
        private static string[] sortOptions;
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private static int index;

        /// <summary>
        /// Holds text, not the System.Windows.Forms.SortOrder enum.
        /// </summary>
        public static string SortOrder
        {
            get { return PersonnelRecord.sortOrder; }
            set { PersonnelRecord.sortOrder = value; }
        }

        public static string Type
        {
            get { return PersonnelRecord.type; }
            set { PersonnelRecord.type = value; }
        }

        public static string Name
        {
            get { return PersonnelRecord.name; }
            set { PersonnelRecord.name = value; }
        }

        public static string Gender
        {
            get { return PersonnelRecord.gender; }
            set { PersonnelRecord.gender = value; }
        }

        public static string Age
        {
            get { return PersonnelRecord.age; }
            set { PersonnelRecord.age = value; }
        }

        public static string Title
        {
            get { return PersonnelRecord.title; }
            set { PersonnelRecord.title = value; }
        }

        public static string Position
        {
            get { return PersonnelRecord.position; }
            set { PersonnelRecord.position = value; }
        }

        public static string Major
        {
            get { return PersonnelRecord.major; }
            set { PersonnelRecord.major = value; }
        }

        public static string PoliticalStatus
        {
            get { return PersonnelRecord.politicalStatus; }
            set { PersonnelRecord.politicalStatus = value; }
        }

        public static string ArrivalDate
        {
            get { return PersonnelRecord.arrivalDate; }
            set { PersonnelRecord.arrivalDate = value; }
        }

        public static string IdType
        {
            get { return PersonnelRecord.idType; }
            set { PersonnelRecord.idType = value; }
        }

        public static string IdNumber
        {
            get { return PersonnelRecord.idNumber; }
            set { PersonnelRecord.idNumber = value; }
        }

        public static string WorkUnit
        {
            get { return PersonnelRecord.workUnit; }
            set { PersonnelRecord.workUnit = value; }
        }

        public static string[] SortOptions
        {
            get { return PersonnelRecord.sortOptions; }
            set { PersonnelRecord.sortOptions = value; }
        }

        public static int Index
        {
            get { return PersonnelRecord.index; }
            set { PersonnelRecord.index = value; }
        }
    }
}
