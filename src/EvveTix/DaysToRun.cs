/*
 * Holds one schedule message: a day number, a week value, a day value and seven weekday flags,
 * each stored beside a private flag that records whether it was ever assigned. Each public setter
 * writes the value and raises that flag, and the matching is...Set property reads it back. The
 * numbers in the ProtoMember attributes are the same field ids that getFieldValue and
 * setFieldValue switch on. getFieldValue returns the flag as its "is set" answer, so a value
 * written through setFieldValue also counts as set.
 */
namespace EvveTix {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(207764441L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_DaysToRun", Namespace="", IsNullable=false)]
    public partial class DaysToRun : ProcessingInfoBase {

        /// <summary>
        /// Backing value for onDayNumber. It starts at 0, and an untouched 0 can be told apart from
        /// an assigned 0 only through onDayNumberFieldSpecified.
        /// </summary>
        private int onDayNumberField;

        /// <summary>
        /// Raised only by the onDayNumber setter and never cleared in this class, so once assigned
        /// the field stays reported as set for the life of the instance.
        /// </summary>
        private bool onDayNumberFieldSpecified;

        /// <summary>
        /// Enum backing value; before any assignment it holds the enum's zero value while
        /// weekFieldSpecified is false.
        /// </summary>
        private WeekOfMonth weekField;

        private bool weekFieldSpecified;

        private bool MondayField;

        private bool MondayFieldSpecified;

        private bool ThursdayField;

        private bool ThursdayFieldSpecified;

        private bool FridayField;

        private bool FridayFieldSpecified;

        private bool SundayField;

        private bool SundayFieldSpecified;

        private bool WednesdayField;

        private bool WednesdayFieldSpecified;

        private bool TuesdayField;

        private bool TuesdayFieldSpecified;

        /// <summary>
        /// Paired with dayFieldSpecified in the same way as week, since the enum value alone cannot
        /// show whether a day was supplied.
        /// </summary>
        private Day dayField;

        private bool dayFieldSpecified;

        private bool SaturdayField;

        private bool SaturdayFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830542)]
        [global::XmlManagedMsg.ProtoMember(13066982)]
        public int onDayNumber {
            get {
                return this.onDayNumberField;
            }
            // Assigning any value, including 0, marks the field as set; nothing in this class
            // returns it to unset.
            set {
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether onDayNumber was assigned. The setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isonDayNumberSet {
            get {
                return this.onDayNumberFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830543)]
        [global::XmlManagedMsg.ProtoMember(3645428)]
        public WeekOfMonth week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
                this.weekFieldSpecified = true;
            }
        }

        public bool isweekSet {
            get {
                return this.weekFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830536)]
        [global::XmlManagedMsg.ProtoMember(11853104)]
        public bool Monday {
            get {
                return this.MondayField;
            }
            // Example: setting Monday = false leaves the value equal to its declared default of
            // false but raises MondayFieldSpecified. getFieldValue(11853104, ...) then returns
            // true with a value of false, so callers that need "was supplied" rather than "is
            // true" must read isMondaySet.
            set {
                this.MondayField = value;
                this.MondayFieldSpecified = true;
            }
        }

        public bool isMondaySet {
            get {
                return this.MondayFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830539)]
        [global::XmlManagedMsg.ProtoMember(9309690)]
        public bool Thursday {
            get {
                return this.ThursdayField;
            }
            set {
                this.ThursdayField = value;
                this.ThursdayFieldSpecified = true;
            }
        }

        public bool isThursdaySet {
            get {
                return this.ThursdayFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830540)]
        [global::XmlManagedMsg.ProtoMember(15397247)]
        public bool Friday {
            get {
                return this.FridayField;
            }
            set {
                this.FridayField = value;
                this.FridayFieldSpecified = true;
            }
        }

        public bool isFridaySet {
            get {
                return this.FridayFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830535)]
        [global::XmlManagedMsg.ProtoMember(4619760)]
        public bool Sunday {
            get {
                return this.SundayField;
            }
            set {
                this.SundayField = value;
                this.SundayFieldSpecified = true;
            }
        }

        public bool isSundaySet {
            get {
                return this.SundayFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830538)]
        [global::XmlManagedMsg.ProtoMember(8501046)]
        public bool Wednesday {
            get {
                return this.WednesdayField;
            }
            set {
                this.WednesdayField = value;
                this.WednesdayFieldSpecified = true;
            }
        }

        public bool isWednesdaySet {
            get {
                return this.WednesdayFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830537)]
        [global::XmlManagedMsg.ProtoMember(16220717)]
        public bool Tuesday {
            get {
                return this.TuesdayField;
            }
            set {
                // Same pattern as the other weekday flags: the value and its specified flag always
                // change together in this setter.
                this.TuesdayField = value;
                this.TuesdayFieldSpecified = true;
            }
        }

        public bool isTuesdaySet {
            get {
                return this.TuesdayFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830544)]
        [global::XmlManagedMsg.ProtoMember(99228)]
        public Day day {
            get {
                return this.dayField;
            }
            // setFieldValue casts its object argument to Day before calling this setter, so a
            // boxed value of another type fails at that cast and neither the value nor
            // dayFieldSpecified changes.
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }

        public bool isdaySet {
            get {
                return this.dayFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830541)]
        [global::XmlManagedMsg.ProtoMember(14040025)]
        public bool Saturday {
            get {
                return this.SaturdayField;
            }
            set {
                // Writing false here is still an explicit assignment, which is what lets the
                // serialized form tell a stated false from an untouched field.
                this.SaturdayField = value;
                this.SaturdayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the ten is...Set readers. Like the others, it exposes the specified flag that
        /// getFieldValue returns for the Saturday id.
        /// </summary>
        public bool isSaturdaySet {
            get {
                return this.SaturdayFieldSpecified;
            }
            set {
            }
        }
    }
}
