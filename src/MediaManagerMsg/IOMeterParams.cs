/*
 * Carries ten scalar values (six ints, two strings, a long and a ulong), each paired with a flag
 * that records whether it has been assigned, on top of whatever ProcessingInfoBase holds. Generic
 * message code works with it by numeric field id instead of by property: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue go through the typed properties. Every id-keyed method first buckets the id by its
 * last decimal digit, then compares the full id, and passes any id it does not own to the base
 * class. Each property setter raises its flag, and that flag is what getFieldValue and the isXSet
 * properties report.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerMsg {
    /// <summary>
    /// The class id 174166377 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// name again in getClassAttribute; these copies are kept by hand and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(174166377L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IOMeterParams", Namespace = "", IsNullable = false)]
    public class IOMeterParams : ProcessingInfoBase {
        /// <summary>
        /// Each value lives in a private field paired with a public Specified flag; only the
        /// property setter touches both, so assigning the private field directly would leave the
        /// flag stale.
        /// </summary>
        private int reserveIntField1Field;// SpecifiedProperty,SpecifiedField,
        /// <summary>
        /// Public, so outside code can clear it. Besides setting a new value, clearing this flag is
        /// the only way shown to mark the value unassigned again.
        /// </summary>
        public bool reserveIntField1FieldSpecified;

        private int jobidField;// SpecifiedProperty,SpecifiedField,
        public bool jobidFieldSpecified;

        private string reserveStringField3Field;// SpecifiedProperty,SpecifiedField,
        public bool reserveStringField3FieldSpecified;

        private string mountPointField;// SpecifiedProperty,SpecifiedField,
        public bool mountPointFieldSpecified;

        /// <summary>
        /// The only unsigned member. setFieldValue unboxes it as ulong, so a boxed long or int
        /// passed for this id fails the cast.
        /// </summary>
        private ulong performanceTestTimeField;// SpecifiedProperty,SpecifiedField,
        public bool performanceTestTimeFieldSpecified;

        private int readMBPSField;// SpecifiedProperty,SpecifiedField,
        public bool readMBPSFieldSpecified;

        private int readIOPSField;// SpecifiedProperty,SpecifiedField,
        public bool readIOPSFieldSpecified;

        private int writeMBPSField;// SpecifiedProperty,SpecifiedField,
        public bool writeMBPSFieldSpecified;

        private int writeIOPSField;// SpecifiedProperty,SpecifiedField,
        public bool writeIOPSFieldSpecified;

        private long reserveLongField2Field;// SpecifiedProperty,SpecifiedField,
        public bool reserveLongField2FieldSpecified;

        /// <summary>
        /// Every property below follows one pattern. The getter returns the stored value whether or
        /// not it was set, so an unset int reads as 0. The setter stores the value and raises the
        /// flag even for a default value: writing 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5945834L)]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            set {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag, so callers can tell "never assigned" from
        /// "assigned the default".
        /// </summary>
        public bool isreserveIntField1Set {
            get { return this.reserveIntField1FieldSpecified; }
            // The setter discards its value, so assigning true or false here leaves the flag as it
            // was.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(634264L)]
        public int jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet {
            get { return this.jobidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12050630L)]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                // A null string is stored as given and still raises the flag, so "set to null"
                // reads differently from "never set".
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }

        public bool isreserveStringField3Set {
            get { return this.reserveStringField3FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5624055L)]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }

        public bool ismountPointSet {
            get { return this.mountPointFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(505551L)]
        public ulong performanceTestTime {
            get {
                return this.performanceTestTimeField;
            }
            set {
                this.performanceTestTimeField = value;
                this.performanceTestTimeFieldSpecified = true;
            }
        }

        public bool isperformanceTestTimeSet {
            get { return this.performanceTestTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4628718L)]
        public int readMBPS {
            get {
                return this.readMBPSField;
            }
            set {
                this.readMBPSField = value;
                this.readMBPSFieldSpecified = true;
            }
        }

        public bool isreadMBPSSet {
            get { return this.readMBPSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4522047L)]
        public int readIOPS {
            get {
                return this.readIOPSField;
            }
            set {
                this.readIOPSField = value;
                this.readIOPSFieldSpecified = true;
            }
        }

        public bool isreadIOPSSet {
            get { return this.readIOPSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2708151L)]
        public int writeMBPS {
            get {
                return this.writeMBPSField;
            }
            set {
                this.writeMBPSField = value;
                this.writeMBPSFieldSpecified = true;
            }
        }

        public bool iswriteMBPSSet {
            get { return this.writeMBPSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2601480L)]
        public int writeIOPS {
            get {
                return this.writeIOPSField;
            }
            set {
                this.writeIOPSField = value;
                this.writeIOPSFieldSpecified = true;
            }
        }

        public bool iswriteIOPSSet {
            get { return this.writeIOPSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16749040L)]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }

        public bool isreserveLongField2Set {
            get { return this.reserveLongField2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from this class name, its namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IOMeterParams", "MediaManagerMsg", 174166377);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a caller
        /// gets false together with the default value (0 or null) for a field never set. The ids
        /// handled here are the ProtoMember numbers on the properties. An id this class does not
        /// own leaves fieldValue untouched and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets the id by its last digit before the full comparison. Example: 12050630 % 10
            // = 0, so it is checked only in the first group. For a negative id, C# gives a
            // remainder of 0 or below, so a negative id ending in a nonzero digit matches no group
            // and falls through to the base.
            int fieldNum = fieldId % 10;
            if (0 == fieldNum) {
                if (12050630 == fieldId) {
                    // Reads through the property rather than the backing field. The behaviour is
                    // the same today, but getter logic added later would apply here too.
                    fieldValue = reserveStringField3;
                    return reserveStringField3FieldSpecified;
                }
                if (2601480 == fieldId) {
                    fieldValue = writeIOPS;
                    return writeIOPSFieldSpecified;
                }
                if (16749040 == fieldId) {
                    fieldValue = reserveLongField2;
                    return reserveLongField2FieldSpecified;
                }
            }
            if (1 == fieldNum) {
                if (505551 == fieldId) {
                    fieldValue = performanceTestTime;
                    return performanceTestTimeFieldSpecified;
                }
                if (2708151 == fieldId) {
                    fieldValue = writeMBPS;
                    return writeMBPSFieldSpecified;
                }
            }
            if (4 == fieldNum) {
                if (5945834 == fieldId) {
                    fieldValue = reserveIntField1;
                    return reserveIntField1FieldSpecified;
                }
                if (634264 == fieldId) {
                    fieldValue = jobid;
                    return jobidFieldSpecified;
                }
            }
            if (5 == fieldNum) {
                if (5624055 == fieldId) {
                    fieldValue = mountPoint;
                    return mountPointFieldSpecified;
                }
            }
            if (7 == fieldNum) {
                if (4522047 == fieldId) {
                    fieldValue = readIOPS;
                    return readIOPSFieldSpecified;
                }
            }
            if (8 == fieldNum) {
                if (4628718 == fieldId) {
                    fieldValue = readMBPS;
                    return readMBPSFieldSpecified;
                }
            }
            // Fields inherited from ProcessingInfoBase are resolved only here, after every local
            // id has failed to match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful set here also raises that
        /// field's Specified flag. Each cast unboxes, which requires the boxed type to match
        /// exactly: an int id given a boxed long, or given null, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            if (0 == fieldNum) {
                if (12050630 == fieldId) {
                    // A string field accepts null here and records it as specified.
                    reserveStringField3 = (string) fieldValue;
                    return;
                }
                if (2601480 == fieldId) {
                    // Throws InvalidCastException if fieldValue is a boxed short or long, and
                    // NullReferenceException if it is null, before any state changes.
                    writeIOPS = (int) fieldValue;
                    return;
                }
                if (16749040 == fieldId) {
                    reserveLongField2 = (long) fieldValue;
                    return;
                }
            }
            if (1 == fieldNum) {
                if (505551 == fieldId) {
                    performanceTestTime = (ulong) fieldValue;
                    return;
                }
                if (2708151 == fieldId) {
                    writeMBPS = (int) fieldValue;
                    return;
                }
            }
            if (4 == fieldNum) {
                if (5945834 == fieldId) {
                    reserveIntField1 = (int) fieldValue;
                    return;
                }
                if (634264 == fieldId) {
                    jobid = (int) fieldValue;
                    return;
                }
            }
            if (5 == fieldNum) {
                if (5624055 == fieldId) {
                    mountPoint = (string) fieldValue;
                    return;
                }
            }
            if (7 == fieldNum) {
                if (4522047 == fieldId) {
                    readIOPS = (int) fieldValue;
                    return;
                }
            }
            if (8 == fieldNum) {
                if (4628718 == fieldId) {
                    readMBPS = (int) fieldValue;
                    return;
                }
            }
            // An unknown id is passed on unchanged, so the base decides whether it is an error or
            // is ignored.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }// void setFieldValue()

        /// <summary>
        /// None of this class's own fields takes map entries, so every call is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }// void addMapEntryInField()

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because nothing
        /// here calls the base version.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }// object getElementInstance()

        public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }// object getMapKeyInstance()

        public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }// object getMapValueInstance()

        /// <summary>
        /// Matches the exact property name, with case mattering. A null or unknown name matches no
        /// case and is answered by the base class. Each id here must equal the matching ProtoMember
        /// number and the ids tested in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reserveIntField1": return 5945834;
                case "jobid": return 634264;
                case "reserveStringField3": return 12050630;
                case "mountPoint": return 5624055;
                case "performanceTestTime": return 505551;
                case "readMBPS": return 4628718;
                case "readIOPS": return 4522047;
                case "writeMBPS": return 2708151;
                case "writeIOPS": return 2601480;
                case "reserveLongField2": return 16749040;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, its primitive type and its id.
        /// For example, 505551 % 10 = 1 selects the second group, where it returns
        /// performanceTestTime as ulong_. The two trailing false flags are the same for all ten
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            if (0 == fieldNum) {
                if (12050630 == fieldId) {
                    return new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.string_, 12050630u, false, false);
                }
                if (2601480 == fieldId) {
                    return new XmlManagedMsg.Fdef("writeIOPS", XmlManagedMsg.PrimitiveType.int_, 2601480u, false, false);
                }
                if (16749040 == fieldId) {
                    return new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.long_, 16749040u, false, false);
                }
            }
            if (1 == fieldNum) {
                if (505551 == fieldId) {
                    return new XmlManagedMsg.Fdef("performanceTestTime", XmlManagedMsg.PrimitiveType.ulong_, 505551u, false, false);
                }
                if (2708151 == fieldId) {
                    return new XmlManagedMsg.Fdef("writeMBPS", XmlManagedMsg.PrimitiveType.int_, 2708151u, false, false);
                }
            }
            if (4 == fieldNum) {
                if (5945834 == fieldId) {
                    return new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.int_, 5945834u, false, false);
                }
                if (634264 == fieldId) {
                    return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264u, false, false);
                }
            }
            if (5 == fieldNum) {
                if (5624055 == fieldId) {
                    return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.string_, 5624055u, false, false);
                }
            }
            if (7 == fieldNum) {
                if (4522047 == fieldId) {
                    return new XmlManagedMsg.Fdef("readIOPS", XmlManagedMsg.PrimitiveType.int_, 4522047u, false, false);
                }
            }
            if (8 == fieldNum) {
                if (4628718 == fieldId) {
                    return new XmlManagedMsg.Fdef("readMBPS", XmlManagedMsg.PrimitiveType.int_, 4628718u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the base class fields first and then these ten in declaration order, so any code
        /// that relies on list position sees inherited fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The ten entries below are appended to whatever list the base returns.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.int_, 5945834u, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264u, false, false));
            list.Add(new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.string_, 12050630u, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.string_, 5624055u, false, false));
            list.Add(new XmlManagedMsg.Fdef("performanceTestTime", XmlManagedMsg.PrimitiveType.ulong_, 505551u, false, false));
            list.Add(new XmlManagedMsg.Fdef("readMBPS", XmlManagedMsg.PrimitiveType.int_, 4628718u, false, false));
            list.Add(new XmlManagedMsg.Fdef("readIOPS", XmlManagedMsg.PrimitiveType.int_, 4522047u, false, false));
            list.Add(new XmlManagedMsg.Fdef("writeMBPS", XmlManagedMsg.PrimitiveType.int_, 2708151u, false, false));
            list.Add(new XmlManagedMsg.Fdef("writeIOPS", XmlManagedMsg.PrimitiveType.int_, 2601480u, false, false));
            list.Add(new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.long_, 16749040u, false, false));
            return list;
        }

        /// <summary>
        /// Answers, for one field, whether it carries a given attribute, using the attributes
        /// declared on the properties: a new ProtoMember with that field's id, or a new
        /// XmlAttributeAttribute. For a field owned here, any other attribute kind gives null
        /// without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (12050630 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12050630L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        // A known local id with an attribute kind it does not declare stops here
                        // with null and is never passed to the base class.
                        return null;
                    }
                    if (2601480 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2601480L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (16749040 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16749040L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Leaving the switch through break, when no id in the digit group matched,
                    // sends the call to the base class at the end of the method.
                    break;
                case 1:
                    if (505551 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(505551L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (2708151 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2708151L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (5945834 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5945834L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (634264 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(634264L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (5624055 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5624055L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (4522047 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4522047L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (4628718 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4628718L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids owned by the base class, and for ids whose last digit has no case
            // here, such as 9 or any negative remainder.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on IOMeterParams as new instances on each
        /// call. These must stay equal to those declarations, since the two are separate copies.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(174166377L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the element name, the empty namespace and the non-nullable setting from
                // the XmlRoot attribute on the class.
                return new XmlRootAttribute("MediaManager_IOMeterParams") {Namespace = "", IsNullable = false};
            }
            // Unlike the field-level methods, an attribute kind not listed here returns null
            // instead of asking the base class.
            return null;
        }

    }
}
