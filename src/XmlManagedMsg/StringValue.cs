using System;
using System.Xml.Serialization;

#pragma warning disable CA1707, CA1720, CA1724, SA1300, SA1134, SA1402, SA1649, IDE1006

namespace XmlManagedMsg
{
    /// <summary>
    /// class to show the Enums as Strings
    /// </summary>
    public class StringValue : System.Attribute
    {
        /// <summary>
        /// property to get and set the Value
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// method to create a new instance of this class
        /// </summary>
        /// <param name="value"></param>
        public StringValue(string value)
        {
            // Stores the label unchanged; a null label is accepted and stored as null.
            this.Value = value;
        }
    }
}
