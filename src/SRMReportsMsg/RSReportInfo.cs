/*
 * Defines a message record with eleven scalar fields: three strings, four ints and four uints,
 * each serialized as an XML attribute and tagged with its own protobuf member id. Every field has
 * a backing value plus a public set-flag that its property setter raises. getFieldValue returns
 * that flag so callers can tell an assigned 0 or null from an unassigned one. Lookups by id first
 * bucket on the id's last decimal digit and then compare exact ids within the bucket. Some buckets
 * hold two or three fields, and buckets 2, 4 and 6 hold none. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all list the same id for each field.
 */
namespace SRMReportsMsg {
using System; // added for support of class level attribute.
using System.Xml.Serialization; // added for support of class level attribute.

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;


     [Serializable]
     [System.Xml.Serialization.XmlRoot(ElementName = "SRMReports_RSReportInfo", Namespace = "", IsNullable = false)]
     [ProtoContract]
    [ProtoClass(50331670)]
     public class RSReportInfo : ProcessingInfoBase {
            /// <summary>
            /// Backing value for path. It stays null until assigned.
            /// </summary>
            private string pathField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3433509)]
            public string path {
                get {
                    return pathField;
                }
                // Every assignment, including null, sets pathFieldSpecified; each property below
                // follows the same pattern.
                set {
                    this.pathField = value;
                    this.pathFieldSpecified = true;
                }
            }

            /// <summary>
            /// Public so the set-state can be cleared directly, because no property setter ever
            /// resets it.
            /// </summary>
            public bool pathFieldSpecified;

            /// <summary>
            /// Read-only view of the flag; assignments to it are discarded.
            /// </summary>
            public bool ispathSet {
                get {return pathFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Unassigned, this is 0, the same as an explicit 0. Only trendableFieldSpecified tells
            /// the two apart.
            /// </summary>
            private uint trendableField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(8487031)]
            public uint trendable {
                get {
                    return trendableField;
                }
                set {
                    this.trendableField = value;
                    this.trendableFieldSpecified = true;
                }
            }

            public bool trendableFieldSpecified;

            public bool istrendableSet {
                get {return trendableFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Same uint pattern as trendable: 0 by default, with assignment recorded only through
            /// the flag.
            /// </summary>
            private uint userDefinedField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(1654718)]
            public uint userDefined {
                get {
                    return userDefinedField;
                }
                set {
                    this.userDefinedField = value;
                    this.userDefinedFieldSpecified = true;
                }
            }

            public bool userDefinedFieldSpecified;

            public bool isuserDefinedSet {
                get {return userDefinedFieldSpecified; }
                set {}
            }

            /// <summary>
            /// String backing value that defaults to null. When read through getFieldValue, the
            /// flag, not the null, decides whether it counts as set.
            /// </summary>
            private string nameField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3373707)]
            public string name {
                get {
                    return nameField;
                }
                set {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }

            public bool nameFieldSpecified;

            public bool isnameSet {
                get {return nameFieldSpecified; }
                set {}
            }

            private string guidField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3184265)]
            public string guid {
                get {
                    return guidField;
                }
                set {
                    this.guidField = value;
                    this.guidFieldSpecified = true;
                }
            }

            public bool guidFieldSpecified;

            public bool isguidSet {
                get {return guidFieldSpecified; }
                set {}
            }

            /// <summary>
            /// An int that defaults to 0. Negative values are stored as given; nothing here checks
            /// the range.
            /// </summary>
            private int intervalField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(16770245)]
            public int interval {
                get {
                    return intervalField;
                }
                set {
                    this.intervalField = value;
                    this.intervalFieldSpecified = true;
                }
            }

            public bool intervalFieldSpecified;

            public bool isintervalSet {
                get {return intervalFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Its protobuf id 3355 is far shorter than the others, but it still lands in bucket 5
            /// (3355 % 10 = 5) alongside guid and interval.
            /// </summary>
            private int idField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3355)]
            public int id {
                get {
                    return idField;
                }
                set {
                    this.idField = value;
                    this.idFieldSpecified = true;
                }
            }

            public bool idFieldSpecified;

            public bool isidSet {
                get {return idFieldSpecified; }
                set {}
            }

            private int typeField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3575610)]
            public int type {
                get {
                    return typeField;
                }
                set {
                    this.typeField = value;
                    this.typeFieldSpecified = true;
                }
            }

            public bool typeFieldSpecified;

            public bool istypeSet {
                get {return typeFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Uint field in bucket 3 (15590753 % 10 = 3), which it shares with logicallyDeleted
            /// (15511523 % 10 = 3).
            /// </summary>
            private uint remoteCmdAssocField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15590753)]
            public uint remoteCmdAssoc {
                get {
                    return remoteCmdAssocField;
                }
                set {
                    this.remoteCmdAssocField = value;
                    this.remoteCmdAssocFieldSpecified = true;
                }
            }

            public bool remoteCmdAssocFieldSpecified;

            public bool isremoteCmdAssocSet {
                get {return remoteCmdAssocFieldSpecified; }
                set {}
            }

            private uint logicallyDeletedField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15511523)]
            public uint logicallyDeleted {
                get {
                    return logicallyDeletedField;
                }
                set {
                    this.logicallyDeletedField = value;
                    this.logicallyDeletedFieldSpecified = true;
                }
            }

            public bool logicallyDeletedFieldSpecified;

            public bool islogicallyDeletedSet {
                get {return logicallyDeletedFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Int field in bucket 7 (7101667 % 10 = 7), which it shares with name (3373707 % 10 =
            /// 7).
            /// </summary>
            private int pointsField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(7101667)]
            public int points {
                get {
                    return pointsField;
                }
                set {
                    this.pointsField = value;
                    this.pointsFieldSpecified = true;
                }
            }

            public bool pointsFieldSpecified;

            public bool ispointsSet {
                get {return pointsFieldSpecified; }
                set {}
            }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RSReportInfo", "SRMReportsMsg", 50331670); 
        }


        /// <summary>
        /// Scalar values come back boxed in fieldValue, and the method returns the field's
        /// set-flag. Unlike the list and class fields elsewhere, an unset field here still yields
        /// its default (0 or null) rather than a fresh object. Ids that miss every exact
        /// comparison, and negative ids, are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    fieldValue =  type;
                    return this.typeFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 8487031) {
                    fieldValue =  trendable;
                    return this.trendableFieldSpecified;
                }
                break;
            // Example: 15511523 % 10 = 3, and it fails the first comparison against 15590753. It
            // then matches the else-if and returns logicallyDeleted with its flag.
            case 3:
                if(fieldId == 15590753) {
                    fieldValue =  remoteCmdAssoc;
                    return this.remoteCmdAssocFieldSpecified;
                }
                else if(fieldId == 15511523) {
                    fieldValue =  logicallyDeleted;
                    return this.logicallyDeletedFieldSpecified;
                }
                break;
            // Bucket 5 tries guid, interval and id in turn. Example: 16770245 fails the guid test
            // and matches interval, and 3355 reaches the third test.
            case 5:
                if(fieldId == 3184265) {
                    fieldValue =  guid;
                    return this.guidFieldSpecified;
                }
                else if(fieldId == 16770245) {
                    fieldValue =  interval;
                    return this.intervalFieldSpecified;
                }
                else if(fieldId == 3355) {
                    fieldValue =  id;
                    return this.idFieldSpecified;
                }
                break;
            // Example: 7101667 fails the name comparison and returns points.
            case 7:
                if(fieldId == 3373707) {
                    fieldValue =  name;
                    return this.nameFieldSpecified;
                }
                else if(fieldId == 7101667) {
                    fieldValue =  points;
                    return this.pointsFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 1654718) {
                    fieldValue =  userDefined;
                    return this.userDefinedFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 3433509) {
                    fieldValue =  path;
                    return this.pathFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast unboxes to the field's exact type. A boxed int passed for a uint field throws
        /// InvalidCastException even when it is non-negative. Null for any int or uint field throws
        /// NullReferenceException. For the three string fields, null is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    type = (int) fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId == 8487031) {
                    trendable = (uint) fieldValue;
                    return;
                }
                break;
            // Both uint fields in this bucket need a boxed uint. The value goes through the
            // property, so the flag is raised before returning.
            case 3:
                if(fieldId == 15590753) {
                    remoteCmdAssoc = (uint) fieldValue;
                    return;
                }
                else if(fieldId == 15511523) {
                    logicallyDeleted = (uint) fieldValue;
                    return;
                }
                break;
            // guid takes a string, while interval and id need boxed ints.
            case 5:
                if(fieldId == 3184265) {
                    guid = (string) fieldValue;
                    return;
                }
                else if(fieldId == 16770245) {
                    interval = (int) fieldValue;
                    return;
                }
                else if(fieldId == 3355) {
                    id = (int) fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    name = (string) fieldValue;
                    return;
                }
                else if(fieldId == 7101667) {
                    points = (int) fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 1654718) {
                    userDefined = (uint) fieldValue;
                    return;
                }
                break;
            // path is the only field in bucket 9; a matched id returns early, so the base class
            // never sees it.
            case 9:
                if(fieldId == 3433509) {
                    path = (string) fieldValue;
                    return;
                }
            break;
            }
            // Reached only for ids that matched none of the exact comparisons above, including
            // negative ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((uint) fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the same ids as the ProtoMember attributes. A name
        /// with different casing, such as "Name", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "path" : return  3433509; 
                case "trendable" : return  8487031; 
                case "userDefined" : return  1654718; 
                case "name" : return  3373707; 
                case "guid" : return  3184265; 
                case "interval" : return  16770245; 
                case "id" : return  3355; 
                case "type" : return  3575610; 
                case "remoteCmdAssoc" : return  15590753; 
                case "logicallyDeleted" : return  15511523; 
                case "points" : return  7101667; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each entry pairs the field name with its primitive type and unsigned id, and both
        /// booleans are false for every field here. Within a bucket the exact comparisons run in
        /// sequence, so an id ending in 5 that is not guid, interval or id reaches the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610)
                     return new Fdef("type",  PrimitiveType.int_,  3575610u, false, false);
                break;
            case 1:
                if(fieldId == 8487031)
                     return new Fdef("trendable",  PrimitiveType.uint_,  8487031u, false, false);
                break;
            case 3:
                if(fieldId == 15590753)
                     return new Fdef("remoteCmdAssoc",  PrimitiveType.uint_,  15590753u, false, false);
                if(fieldId == 15511523)
                     return new Fdef("logicallyDeleted",  PrimitiveType.uint_,  15511523u, false, false);
                break;
            case 5:
                if(fieldId == 3184265)
                     return new Fdef("guid",  PrimitiveType.string_,  3184265u, false, false);
                if(fieldId == 16770245)
                     return new Fdef("interval",  PrimitiveType.int_,  16770245u, false, false);
                if(fieldId == 3355)
                     return new Fdef("id",  PrimitiveType.int_,  3355u, false, false);
                break;
            case 7:
                if(fieldId == 3373707)
                     return new Fdef("name",  PrimitiveType.string_,  3373707u, false, false);
                if(fieldId == 7101667)
                     return new Fdef("points",  PrimitiveType.int_,  7101667u, false, false);
              break;
            case 8:
                if(fieldId == 1654718)
                     return new Fdef("userDefined",  PrimitiveType.uint_,  1654718u, false, false);
                break;
            case 9:
                if(fieldId == 3433509)
                     return new Fdef("path",  PrimitiveType.string_,  3433509u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these eleven in property declaration order, not in id or
        /// bucket order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("path", PrimitiveType.string_, 3433509u, false, false));
            v.Add(new Fdef("trendable", PrimitiveType.uint_, 8487031u, false, false));
            v.Add(new Fdef("userDefined", PrimitiveType.uint_, 1654718u, false, false));
            v.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            v.Add(new Fdef("guid", PrimitiveType.string_, 3184265u, false, false));
            v.Add(new Fdef("interval", PrimitiveType.int_, 16770245u, false, false));
            v.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            v.Add(new Fdef("type", PrimitiveType.int_, 3575610u, false, false));
            v.Add(new Fdef("remoteCmdAssoc", PrimitiveType.uint_, 15590753u, false, false));
            v.Add(new Fdef("logicallyDeleted", PrimitiveType.uint_, 15511523u, false, false));
            v.Add(new Fdef("points", PrimitiveType.int_, 7101667u, false, false));
            return v;
        }

        /// <summary>
        /// Every field answers only ProtoMember, with its own id, and a parameterless
        /// XmlAttributeAttribute. Any other kind requested for a known field gives null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3575610) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if(fieldId == 8487031) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(8487031);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            // Both ids in bucket 3 are tested in turn; a match ends the method there and then,
            // whichever kind was asked for.
            case 3:
                if(fieldId == 15590753) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(15590753);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 15511523) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(15511523);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            // Bucket 5 checks guid, interval and id in that order, with the same two answers for
            // each.
            case 5:
                if(fieldId == 3184265) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3184265);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 16770245) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(16770245);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 3355) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 7101667) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(7101667);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 1654718) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(1654718);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 3433509) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(3433509);
                        case AttributeEnum.XmlAttributeAttribute : return new  System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass id 50331670, matching getClassDef.
        /// Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(50331670);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportInfo"){Namespace = "", IsNullable =  false};
            }
            return null;
        }
        

    }
}
