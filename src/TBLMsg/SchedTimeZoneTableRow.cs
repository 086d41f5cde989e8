/*
 * Holds one schedule time-zone row as seventeen optional values, three of them strings and the
 * rest ulong, and exposes them both as XML-attribute/protobuf-annotated properties and through an
 * integer-keyed field interface inherited from ProcessingInfoBase. Every property setter stores
 * its value and raises a matching Specified flag, so a reader can tell "assigned zero or null"
 * apart from "never assigned". The overrides near the end let generic code work without
 * reflection: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Field ids equal the ProtoMember numbers, and
 * any id this class does not recognise is handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TBLMsg
{
    /// schedule time zone entry
    [Serializable()]
    [ProtoContract]
    [ProtoClass(-1812911332L)]
    [System.Xml.Serialization.XmlRoot("TBL_SchedTimeZoneTableRow", Namespace = "", IsNullable = false)]
    public class SchedTimeZoneTableRow : ProcessingInfoBase {

        /// <summary>
        /// Backing store for DSTSeconds; it starts at 0 and keeps that value until the property
        /// setter or setFieldValue writes it.
        /// </summary>
        private ulong DSTSecondsField;
        /// <summary>
        /// Raised by the DSTSeconds setter and returned by isDSTSecondsSet and getFieldValue; being
        /// a public field, it can also be cleared or set directly without touching the stored
        /// value.
        /// </summary>
        public bool DSTSecondsFieldSpecified;
        /// <summary>
        /// Backing store for TimeZoneStdName; it stays null until assigned.
        /// </summary>
        private string TimeZoneStdNameField;
        public bool TimeZoneStdNameFieldSpecified;
        /// <summary>
        /// Each remaining backing field pairs with a public Specified flag in the same way: the
        /// property setter writes both, while the field alone can be changed through the flag.
        /// </summary>
        private string WindowsTimeZoneStdNameField;
        public bool WindowsTimeZoneStdNameFieldSpecified;
        private ulong STDSecondsField;
        public bool STDSecondsFieldSpecified;
        private ulong BiasField;
        public bool BiasFieldSpecified;
        private ulong STDBiasField;
        public bool STDBiasFieldSpecified;
        private ulong DSTMonthField;
        public bool DSTMonthFieldSpecified;
        private string TimeZoneNameField;
        public bool TimeZoneNameFieldSpecified;
        private ulong STDDayOfWeekField;
        public bool STDDayOfWeekFieldSpecified;
        private ulong FlagsField;
        public bool FlagsFieldSpecified;
        private ulong DSTDayField;
        public bool DSTDayFieldSpecified;
        private ulong TimeZoneIDField;
        public bool TimeZoneIDFieldSpecified;
        private ulong DSTBiasField;
        public bool DSTBiasFieldSpecified;
        private ulong DSTDayOfWeekField;
        public bool DSTDayOfWeekFieldSpecified;
        private ulong STDDayField;
        public bool STDDayFieldSpecified;
        private ulong DSTFlagField;
        public bool DSTFlagFieldSpecified;
        private ulong STDMonthField;
        public bool STDMonthFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element, and its protobuf member number
        /// 3843354 is also the id used by every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3843354L)]
        public ulong DSTSeconds {
            get {
                return this.DSTSecondsField;
            }
            // Every assignment, including one of 0, marks the field as specified; there is no path
            // here that clears the flag except writing the public flag field.
            set {
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the empty setter discards
        /// whatever is assigned, so setting this to false leaves the flag unchanged.
        /// </summary>
        public bool isDSTSecondsSet {
            get { return this.DSTSecondsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field whose id 9525461 ends in 1, which is why it is looked up under case 1 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9525461L)]
        public string TimeZoneStdName {
            get {
                return this.TimeZoneStdNameField;
            }
            // Assigning null still raises TimeZoneStdNameFieldSpecified, so a null value can be
            // reported as set.
            set {
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; clear TimeZoneStdNameFieldSpecified itself to mark the value as
        /// absent.
        /// </summary>
        public bool isTimeZoneStdNameSet {
            get { return this.TimeZoneStdNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field with id 9874450, which ends in 0 and so shares case 0 with TimeZoneID and
        /// DSTBias.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9874450L)]
        public string WindowsTimeZoneStdName {
            get {
                return this.WindowsTimeZoneStdNameField;
            }
            // As with the other string properties, null counts as a set value once assigned.
            set {
                this.WindowsTimeZoneStdNameField = value;
                this.WindowsTimeZoneStdNameFieldSpecified = true;
            }
        }

        public bool isWindowsTimeZoneStdNameSet {
            get { return this.WindowsTimeZoneStdNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 12183292, the only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12183292L)]
        public ulong STDSeconds {
            get {
                return this.STDSecondsField;
            }
            // Marks STDSeconds as specified on every write, including writes of 0.
            set {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }

        public bool isSTDSecondsSet {
            get { return this.STDSecondsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 2070233, grouped under case 3 together with DSTMonth.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2070233L)]
        public ulong Bias {
            get {
                return this.BiasField;
            }
            set {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }

        public bool isBiasSet {
            get { return this.BiasFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 14294876, the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14294876L)]
        public ulong STDBias {
            get {
                return this.STDBiasField;
            }
            set {
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }

        public bool isSTDBiasSet {
            get { return this.STDBiasFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 4024283, grouped under case 3 after Bias.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4024283L)]
        public ulong DSTMonth {
            get {
                return this.DSTMonthField;
            }
            set {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }

        public bool isDSTMonthSet {
            get { return this.DSTMonthFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String field with id 12798564, grouped under case 4 together with DSTSeconds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12798564L)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

        public bool isTimeZoneNameSet {
            get { return this.TimeZoneNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 793188, grouped under case 8 together with DSTDayOfWeek.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(793188L)]
        public ulong STDDayOfWeek {
            get {
                return this.STDDayOfWeekField;
            }
            set {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }

        public bool isSTDDayOfWeekSet {
            get { return this.STDDayOfWeekFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 851559, grouped under case 9 together with STDMonth; this class
        /// reads and writes it only as a whole number and does not test individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(851559L)]
        public ulong Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }

        public bool isFlagsSet {
            get { return this.FlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 12739511, grouped under case 1 after TimeZoneStdName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12739511L)]
        public ulong DSTDay {
            get {
                return this.DSTDayField;
            }
            set {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }

        public bool isDSTDaySet {
            get { return this.DSTDayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 12844820, grouped under case 0 after WindowsTimeZoneStdName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12844820L)]
        public ulong TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }

        public bool isTimeZoneIDSet {
            get { return this.TimeZoneIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 8996350, the third and last id under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8996350L)]
        public ulong DSTBias {
            get {
                return this.DSTBiasField;
            }
            set {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }

        public bool isDSTBiasSet {
            get { return this.DSTBiasFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 5622018, grouped under case 8 after STDDayOfWeek.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5622018L)]
        public ulong DSTDayOfWeek {
            get {
                return this.DSTDayOfWeekField;
            }
            set {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }

        public bool isDSTDayOfWeekSet {
            get { return this.DSTDayOfWeekFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 6416025, grouped under case 5 together with DSTFlag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6416025L)]
        public ulong STDDay {
            get {
                return this.STDDayField;
            }
            set {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }

        public bool isSTDDaySet {
            get { return this.STDDayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 9118385, grouped under case 5 after STDDay.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9118385L)]
        public ulong DSTFlag {
            get {
                return this.DSTFlagField;
            }
            set {
                this.DSTFlagField = value;
                this.DSTFlagFieldSpecified = true;
            }
        }

        public bool isDSTFlagSet {
            get { return this.DSTFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong field with id 506429, grouped under case 9 after Flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(506429L)]
        public ulong STDMonth {
            get {
                return this.STDMonthField;
            }
            set {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }

        public bool isSTDMonthSet {
            get { return this.STDMonthFieldSpecified; }
            set { }
        }
    /// <summary>
    /// Returns the class name, namespace and the same id given in the ProtoClass attribute; a new
    /// Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("SchedTimeZoneTableRow", "TBLMsg", -1812911332); }
    /// <summary>
    /// Puts the property value into fieldValue and returns the Specified flag, so a caller gets
    /// both the value and whether it was ever assigned; for an unassigned ulong field the value is
    /// 0 and the result false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit of the id picks a bucket, and exact comparisons inside the bucket
    // pick the field; for example 9874450 % 10 is 0, so case 0 tests it against
    // WindowsTimeZoneStdName first. No id here ends in 7, so there is no case 7, and a negative id
    // gives a negative remainder that matches no case.
    switch (fieldId % 10) {
    case 0:
        // The value is assigned before the flag is returned, so fieldValue is overwritten even
        // when the field was never set.
        if (fieldId == 9874450) {// "WindowsTimeZoneStdName" 
            fieldValue = this.WindowsTimeZoneStdName;
            return this.WindowsTimeZoneStdNameFieldSpecified;
        }
        if (fieldId == 12844820) {// "TimeZoneID" 
            fieldValue = this.TimeZoneID;
            return this.TimeZoneIDFieldSpecified;
        }
        if (fieldId == 8996350) {// "DSTBias" 
            fieldValue = this.DSTBias;
            return this.DSTBiasFieldSpecified;
        }
        // Reaching a break means the digit matched but the id did not, which falls through to the
        // base lookup just like an unknown digit.
        break;
    case 1:
        if (fieldId == 9525461) {// "TimeZoneStdName" 
            fieldValue = this.TimeZoneStdName;
            return this.TimeZoneStdNameFieldSpecified;
        }
        if (fieldId == 12739511) {// "DSTDay" 
            fieldValue = this.DSTDay;
            return this.DSTDayFieldSpecified;
        }
        break;
    case 2:
        if (fieldId == 12183292) {// "STDSeconds" 
            fieldValue = this.STDSeconds;
            return this.STDSecondsFieldSpecified;
        }
        break;
    case 3:
        if (fieldId == 2070233) {// "Bias" 
            fieldValue = this.Bias;
            return this.BiasFieldSpecified;
        }
        if (fieldId == 4024283) {// "DSTMonth" 
            fieldValue = this.DSTMonth;
            return this.DSTMonthFieldSpecified;
        }
        break;
    case 4:
        if (fieldId == 3843354) {// "DSTSeconds" 
            fieldValue = this.DSTSeconds;
            return this.DSTSecondsFieldSpecified;
        }
        if (fieldId == 12798564) {// "TimeZoneName" 
            fieldValue = this.TimeZoneName;
            return this.TimeZoneNameFieldSpecified;
        }
        break;
    case 5:
        if (fieldId == 6416025) {// "STDDay" 
            fieldValue = this.STDDay;
            return this.STDDayFieldSpecified;
        }
        if (fieldId == 9118385) {// "DSTFlag" 
            fieldValue = this.DSTFlag;
            return this.DSTFlagFieldSpecified;
        }
        break;
    case 6:
        if (fieldId == 14294876) {// "STDBias" 
            fieldValue = this.STDBias;
            return this.STDBiasFieldSpecified;
        }
        break;
    case 8:
        if (fieldId == 793188) {// "STDDayOfWeek" 
            fieldValue = this.STDDayOfWeek;
            return this.STDDayOfWeekFieldSpecified;
        }
        if (fieldId == 5622018) {// "DSTDayOfWeek" 
            fieldValue = this.DSTDayOfWeek;
            return this.DSTDayOfWeekFieldSpecified;
        }
        break;
    case 9:
        if (fieldId == 851559) {// "Flags" 
            fieldValue = this.Flags;
            return this.FlagsFieldSpecified;
        }
        if (fieldId == 506429) {// "STDMonth" 
            fieldValue = this.STDMonth;
            return this.STDMonthFieldSpecified;
        }
        break;
    }
    // Ids not declared in this class, including ids the base class owns, are resolved by
    // ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes go through the public properties, so each successful write also raises the matching
/// Specified flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0:
        if (fieldId == 9874450) {// "WindowsTimeZoneStdName" 
            // A string cast accepts null and stores it, and that still marks the field as
            // specified.
            this.WindowsTimeZoneStdName = (string) fieldValue;
            return;
        }
        if (fieldId == 12844820) {// "TimeZoneID" 
            // Unboxing to ulong needs a boxed ulong exactly: a boxed int or long throws
            // InvalidCastException, and null throws NullReferenceException, before the field or
            // its flag changes.
            this.TimeZoneID = (ulong) fieldValue;
            return;
        }
        if (fieldId == 8996350) {// "DSTBias" 
            this.DSTBias = (ulong) fieldValue;
            return;
        }
        // A known digit with no matching id continues to the base class rather than failing here.
        break;
    case 1:
        if (fieldId == 9525461) {// "TimeZoneStdName" 
            this.TimeZoneStdName = (string) fieldValue;
            return;
        }
        if (fieldId == 12739511) {// "DSTDay" 
            this.DSTDay = (ulong) fieldValue;
            return;
        }
        break;
    case 2:
        if (fieldId == 12183292) {// "STDSeconds" 
            this.STDSeconds = (ulong) fieldValue;
            return;
        }
        break;
    case 3:
        if (fieldId == 2070233) {// "Bias" 
            this.Bias = (ulong) fieldValue;
            return;
        }
        if (fieldId == 4024283) {// "DSTMonth" 
            this.DSTMonth = (ulong) fieldValue;
            return;
        }
        break;
    case 4:
        if (fieldId == 3843354) {// "DSTSeconds" 
            this.DSTSeconds = (ulong) fieldValue;
            return;
        }
        if (fieldId == 12798564) {// "TimeZoneName" 
            this.TimeZoneName = (string) fieldValue;
            return;
        }
        break;
    case 5:
        if (fieldId == 6416025) {// "STDDay" 
            this.STDDay = (ulong) fieldValue;
            return;
        }
        if (fieldId == 9118385) {// "DSTFlag" 
            this.DSTFlag = (ulong) fieldValue;
            return;
        }
        break;
    case 6:
        if (fieldId == 14294876) {// "STDBias" 
            this.STDBias = (ulong) fieldValue;
            return;
        }
        break;
    case 8:
        if (fieldId == 793188) {// "STDDayOfWeek" 
            this.STDDayOfWeek = (ulong) fieldValue;
            return;
        }
        if (fieldId == 5622018) {// "DSTDayOfWeek" 
            this.DSTDayOfWeek = (ulong) fieldValue;
            return;
        }
        break;
    case 9:
        if (fieldId == 851559) {// "Flags" 
            this.Flags = (ulong) fieldValue;
            return;
        }
        if (fieldId == 506429) {// "STDMonth" 
            this.STDMonth = (ulong) fieldValue;
            return;
        }
        break;
    }
    // Ids not declared in this class are written by ProcessingInfoBase, which also receives any id
    // this class does not recognise.
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field in this class is a map, so the empty switch matches nothing and every call is forwarded
/// to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No field here is a list, so this returns null for every id and, unlike the getters above, does
/// not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Likewise returns null for every id, with no base-class fallback, because no field here is a map.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Same as getMapKeyInstance: null for every id, and the base class is not asked.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Exact, case-sensitive match on the property name; "dstseconds" would not match and would go to
/// the base class, as would a null name, since a switch on a null string matches no case.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "DSTSeconds":
        // Every number returned here is the same as that property's ProtoMember number and the id
        // tested in the other switches, so the tables must be changed together.
        return 3843354;
    case "TimeZoneStdName":
        return 9525461;
    case "WindowsTimeZoneStdName":
        return 9874450;
    case "STDSeconds":
        return 12183292;
    case "Bias":
        return 2070233;
    case "STDBias":
        return 14294876;
    case "DSTMonth":
        return 4024283;
    case "TimeZoneName":
        return 12798564;
    case "STDDayOfWeek":
        return 793188;
    case "Flags":
        return 851559;
    case "DSTDay":
        return 12739511;
    case "TimeZoneID":
        return 12844820;
    case "DSTBias":
        return 8996350;
    case "DSTDayOfWeek":
        return 5622018;
    case "STDDay":
        return 6416025;
    case "DSTFlag":
        return 9118385;
    case "STDMonth":
        return 506429;
    }
    // Names not declared here are resolved by ProcessingInfoBase.
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a fresh Fdef for the requested id with the field's name, primitive type, id and the same
/// two false flags used in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0:
        if (fieldId == 9874450) {// "WindowsTimeZoneStdName") 
            // One of the three fields described with PrimitiveType.string_; all the others use
            // PrimitiveType.ulong_.
            return new Fdef("WindowsTimeZoneStdName", PrimitiveType.string_, 9874450, false, false ) ;
        }
        if (fieldId == 12844820) {// "TimeZoneID" 
            return new Fdef("TimeZoneID", PrimitiveType.ulong_, 12844820, false, false ) ;
        }
        if (fieldId == 8996350) {// "DSTBias") 
            return new Fdef("DSTBias", PrimitiveType.ulong_, 8996350, false, false ) ;
        }
        // An id with this last digit but no match here is described by the base class.
        break;
    case 1:
        if (fieldId == 9525461) {// "TimeZoneStdName" 
            return new Fdef("TimeZoneStdName", PrimitiveType.string_, 9525461, false, false ) ;
        }
        if (fieldId == 12739511) {// "DSTDay") 
            return new Fdef("DSTDay", PrimitiveType.ulong_, 12739511, false, false ) ;
        }
        break;
    case 2:
        if (fieldId == 12183292) {// "STDSeconds") 
            return new Fdef("STDSeconds", PrimitiveType.ulong_, 12183292, false, false ) ;
        }
        break;
    case 3:
        if (fieldId == 2070233) {// "Bias" 
            return new Fdef("Bias", PrimitiveType.ulong_, 2070233, false, false ) ;
        }
        if (fieldId == 4024283) {// "DSTMonth") 
            return new Fdef("DSTMonth", PrimitiveType.ulong_, 4024283, false, false ) ;
        }
        break;
    case 4:
        if (fieldId == 3843354) {// "DSTSeconds" 
            return new Fdef("DSTSeconds", PrimitiveType.ulong_, 3843354, false, false ) ;
        }
        if (fieldId == 12798564) {// "TimeZoneName" 
            return new Fdef("TimeZoneName", PrimitiveType.string_, 12798564, false, false ) ;
        }
        break;
    case 5:
        if (fieldId == 6416025) {// "STDDay") 
            return new Fdef("STDDay", PrimitiveType.ulong_, 6416025, false, false ) ;
        }
        if (fieldId == 9118385) {// "DSTFlag" 
            return new Fdef("DSTFlag", PrimitiveType.ulong_, 9118385, false, false ) ;
        }
        break;
    case 6:
        if (fieldId == 14294876) {// "STDBias") 
            return new Fdef("STDBias", PrimitiveType.ulong_, 14294876, false, false ) ;
        }
        break;
    case 8:
        if (fieldId == 793188) {// "STDDayOfWeek") 
            return new Fdef("STDDayOfWeek", PrimitiveType.ulong_, 793188, false, false ) ;
        }
        if (fieldId == 5622018) {// "DSTDayOfWeek") 
            return new Fdef("DSTDayOfWeek", PrimitiveType.ulong_, 5622018, false, false ) ;
        }
        break;
    case 9:
        if (fieldId == 851559) {// "Flags") 
            return new Fdef("Flags", PrimitiveType.ulong_, 851559, false, false ) ;
        }
        if (fieldId == 506429) {// "STDMonth") 
            return new Fdef("STDMonth", PrimitiveType.ulong_, 506429, false, false ) ;
        }
        break;
    }
    // Ids this class does not declare are described by ProcessingInfoBase.
    return base.getFieldDef (fieldId);
}
/// <summary>
/// Starts from the base class's list and appends all seventeen fields of this class in declaration
/// order, not in the digit order used by the switches.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
    // Entries are added to the list the base call returns, so inherited fields come first and this
    // class's fields follow.
    System.Collections.Generic.List<Fdef> rt = base.getAllFields();
        rt.Add( new Fdef("DSTSeconds", PrimitiveType.ulong_, 3843354, false, false )  );
        rt.Add( new Fdef("TimeZoneStdName", PrimitiveType.string_, 9525461, false, false )  );
        rt.Add( new Fdef("WindowsTimeZoneStdName", PrimitiveType.string_, 9874450, false, false )  );
        rt.Add( new Fdef("STDSeconds", PrimitiveType.ulong_, 12183292, false, false )  );
        rt.Add( new Fdef("Bias", PrimitiveType.ulong_, 2070233, false, false )  );
        rt.Add( new Fdef("STDBias", PrimitiveType.ulong_, 14294876, false, false )  );
        rt.Add( new Fdef("DSTMonth", PrimitiveType.ulong_, 4024283, false, false )  );
        rt.Add( new Fdef("TimeZoneName", PrimitiveType.string_, 12798564, false, false )  );
        rt.Add( new Fdef("STDDayOfWeek", PrimitiveType.ulong_, 793188, false, false )  );
        rt.Add( new Fdef("Flags", PrimitiveType.ulong_, 851559, false, false )  );
        rt.Add( new Fdef("DSTDay", PrimitiveType.ulong_, 12739511, false, false )  );
        rt.Add( new Fdef("TimeZoneID", PrimitiveType.ulong_, 12844820, false, false )  );
        rt.Add( new Fdef("DSTBias", PrimitiveType.ulong_, 8996350, false, false )  );
        rt.Add( new Fdef("DSTDayOfWeek", PrimitiveType.ulong_, 5622018, false, false )  );
        rt.Add( new Fdef("STDDay", PrimitiveType.ulong_, 6416025, false, false )  );
        rt.Add( new Fdef("DSTFlag", PrimitiveType.ulong_, 9118385, false, false )  );
        rt.Add( new Fdef("STDMonth", PrimitiveType.ulong_, 506429, false, false )  );
        // The list has the base entries followed by seventeen more, one per property declared
        // above.
        return rt;
}
/// <summary>
/// Rebuilds the attributes declared on a property: for a known id only ProtoMember, carrying that
/// id, and XmlAttributeAttribute are produced.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0:
        if (fieldId == 9874450) {// "WindowsTimeZoneStdName"
        // For a known id, any other attribute kind returns null straight away and is not looked up
        // in the base class.
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                // Each call builds a new attribute instance, so callers should compare attributes
                // by content rather than by reference.
                return new ProtoMember(9874450L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 12844820) {// "TimeZoneID"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(12844820L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 8996350) {// "DSTBias"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(8996350L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        // A digit match with no id match falls through to the base class, as in the other lookups.
        break;
    case 1:
        if (fieldId == 9525461) {// "TimeZoneStdName"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(9525461L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 12739511) {// "DSTDay"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(12739511L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    case 2:
        if (fieldId == 12183292) {// "STDSeconds"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(12183292L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    case 3:
        if (fieldId == 2070233) {// "Bias"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(2070233L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 4024283) {// "DSTMonth"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(4024283L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    case 4:
        if (fieldId == 3843354) {// "DSTSeconds"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(3843354L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 12798564) {// "TimeZoneName"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(12798564L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    case 5:
        if (fieldId == 6416025) {// "STDDay"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(6416025L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 9118385) {// "DSTFlag"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(9118385L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    case 6:
        if (fieldId == 14294876) {// "STDBias"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(14294876L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    case 8:
        if (fieldId == 793188) {// "STDDayOfWeek"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(793188L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 5622018) {// "DSTDayOfWeek"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(5622018L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    case 9:
        if (fieldId == 851559) {// "Flags"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(851559L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        if (fieldId == 506429) {// "STDMonth"
        switch (attributeName) {
            case AttributeEnum.ProtoMember:
                return new ProtoMember(506429L);
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
        }
        return null;
        }
        break;
    }
    // Ids not declared here have their attributes looked up by ProcessingInfoBase.
    return base.getFieldAttribute (fieldId, attributeName);
}
/// <summary>
/// Rebuilds the four attributes placed on the class; any other kind returns null without consulting
/// the base class.
/// </summary>
public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
        return new ProtoContract();
    case AttributeEnum.ProtoClass:
        // Uses the same id that getClassDef returns, so the two must stay equal.
        return new ProtoClass(-1812911332L);
    case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        // Matches the XmlRoot attribute on the class: element name TBL_SchedTimeZoneTableRow,
        // empty namespace, and IsNullable false.
        return new System.Xml.Serialization.XmlRootAttribute("TBL_SchedTimeZoneTableRow"){Namespace = "", IsNullable = false};
    }
    return null;
}
    }
}
