/*
 * Carries seven optional values, four ints and three strings, each stored in a backing field
 * paired with a public flag that the property setter raises on every assignment. The overrides let
 * generic code reach these values by numeric field id rather than by property. getNameToFieldId
 * turns a name into the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then route that id to one property. Routing switches on the id's last decimal digit and then
 * compares the full id, so two ids ending in the same digit share a case. Ids this class does not
 * own mostly fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
        /// <summary>
        /// The ProtoMember numbers on the properties are the field ids used in every switch below,
        /// and the ProtoClass number reappears in getClassDef and getClassAttribute. Renumbering
        /// one place without the others breaks the lookups.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUniqueKeys", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(448403399)]
        public class LiveBrowseFromTapeUniqueKeys : ProcessingInfoBase {
            
            private int CycleNumField;
            
            /// <summary>
            /// Set true by the CycleNum setter and left false otherwise, which lets a zero cycle
            /// number be told apart from one never assigned. The same pairing holds for every field
            /// below.
            /// </summary>
            public bool CycleNumFieldSpecified;
            
            private string DriveNameField;
            
            public bool DriveNameFieldSpecified;
            
            private int CopyIdField;
            
            public bool CopyIdFieldSpecified;
            
            private int SubclientIdField;
            
            public bool SubclientIdFieldSpecified;
            
            private int BrowseAFileNumField;
            
            public bool BrowseAFileNumFieldSpecified;
            
            private string MAClientNameField;
            
            public bool MAClientNameFieldSpecified;
            
            private string VMGuidField;
            
            public bool VMGuidFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(13733088)]
            public int CycleNum {
                get {
                    return this.CycleNumField;
                }
                // Any assignment, 0 included, marks the field set; nothing in this class clears
                // the flag again.
                set {
                    this.CycleNumField = value;
                    this.CycleNumFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reads the flag through a property. Its setter ignores the value, so only the
            /// CycleNum setter or a direct write to CycleNumFieldSpecified changes it.
            /// </summary>
            public bool isCycleNumSet {
                get {
                    return this.CycleNumFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(15848213)]
            public string DriveName {
                get {
                    return this.DriveNameField;
                }
                // A null string is stored as is and still counts as set.
                set {
                    this.DriveNameField = value;
                    this.DriveNameFieldSpecified = true;
                }
            }
            public bool isDriveNameSet {
                get {
                    return this.DriveNameFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(10853264)]
            public int CopyId {
                get {
                    return this.CopyIdField;
                }
                set {
                    this.CopyIdField = value;
                    this.CopyIdFieldSpecified = true;
                }
            }
            public bool isCopyIdSet {
                get {
                    return this.CopyIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Its id 941158 shares the last digit 8 with CycleNum's 13733088, which is why both
            /// land in the same switch case below.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(941158)]
            public int SubclientId {
                get {
                    return this.SubclientIdField;
                }
                set {
                    this.SubclientIdField = value;
                    this.SubclientIdFieldSpecified = true;
                }
            }
            public bool isSubclientIdSet {
                get {
                    return this.SubclientIdFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(4768147)]
            public int BrowseAFileNum {
                get {
                    return this.BrowseAFileNumField;
                }
                set {
                    this.BrowseAFileNumField = value;
                    this.BrowseAFileNumFieldSpecified = true;
                }
            }
            public bool isBrowseAFileNumSet {
                get {
                    return this.BrowseAFileNumFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(328106)]
            public string MAClientName {
                get {
                    return this.MAClientNameField;
                }
                set {
                    this.MAClientNameField = value;
                    this.MAClientNameFieldSpecified = true;
                }
            }
            public bool isMAClientNameSet {
                get {
                    return this.MAClientNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Stored as a plain string; nothing in this class checks its format.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(2089440)]
            public string VMGuid {
                get {
                    return this.VMGuidField;
                }
                set {
                    this.VMGuidField = value;
                    this.VMGuidFieldSpecified = true;
                }
            }
            public bool isVMGuidSet {
                get {
                    return this.VMGuidFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Returns a new descriptor on each call, naming this class, its namespace and the
            /// ProtoClass number.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("LiveBrowseFromTapeUniqueKeys", "VirtualServerMsg", 448403399);
            }
            
            /// <summary>
            /// Sets fieldValue to the current property value and returns that field's specified
            /// flag, so an unassigned int comes back as 0 with false and an unassigned string as
            /// null with false. Trace: 4768147 % 10 is 7, the case 7 id matches, and BrowseAFileNum
            /// is returned. An id such as 4768157 also lands in case 7 but fails the comparison and
            /// goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets 1, 2, 5 and 9 hold no id here, so ids ending in those digits skip
                // straight to the base call. A negative id gives a negative remainder and does the
                // same.
                switch (((fieldId % 10))) {
                    // 2089440 ends in 0, so VMGuid alone occupies this bucket.
                    case 0:
                        if ((fieldId == 2089440)) {
                            fieldValue = this.VMGuid;
                            return this.VMGuidFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 15848213)) {
                            fieldValue = this.DriveName;
                            return this.DriveNameFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 10853264)) {
                            fieldValue = this.CopyId;
                            return this.CopyIdFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 328106)) {
                            fieldValue = this.MAClientName;
                            return this.MAClientNameFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 4768147)) {
                            fieldValue = this.BrowseAFileNum;
                            return this.BrowseAFileNumFieldSpecified;
                        }
                        break;
                    // Two ids end in 8, 13733088 for CycleNum and 941158 for SubclientId, so this
                    // case tests both in turn before breaking to the base call.
                    case 8:
                        if ((fieldId == 13733088)) {
                            fieldValue = this.CycleNum;
                            return this.CycleNumFieldSpecified;
                        }
                        // Reached only when the id ends in 8 but is not CycleNum's.
                        if ((fieldId == 941158)) {
                            fieldValue = this.SubclientId;
                            return this.SubclientIdFieldSpecified;
                        }
                        break;
                }
                // The base class answers for any id this class does not own.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Writes through the property setters, so a successful call also marks the field as
            /// set. The value must already be of the field's exact type.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (((fieldId % 10))) {
                    case 0:
                        if ((fieldId == 2089440)) {
                            this.VMGuid = ((string) (fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 15848213)) {
                            this.DriveName = ((string) (fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 10853264)) {
                            // Unboxing to int throws if fieldValue is null or a boxed value of
                            // another numeric type such as long; no conversion is attempted.
                            this.CopyId = ((int) (fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 328106)) {
                            // Casting null to string succeeds, leaving MAClientName null but
                            // flagged as set.
                            this.MAClientName = ((string) (fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 4768147)) {
                            this.BrowseAFileNum = ((int) (fieldValue));
                            return;
                        }
                        break;
                    // Same shared bucket as in getFieldValue: both ids ending in 8 are checked
                    // here.
                    case 8:
                        if ((fieldId == 13733088)) {
                            this.CycleNum = ((int) (fieldValue));
                            return;
                        }
                        if ((fieldId == 941158)) {
                            this.SubclientId = ((int) (fieldValue));
                            return;
                        }
                        break;
                }
                // Ids not owned here are handed to the base class together with the untouched
                // value.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// None of the seven fields is a map, so the empty switch adds nothing and every entry
            /// is forwarded to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (((fieldId % 10))) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// All fields are scalars, so there is no element type to create. Null is returned for
            /// every id without asking the base class, and the two map-instance lookups below
            /// behave the same way.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            public override object getMapKeyInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            public override object getMapValueInstance(int fieldId) {
                switch (((fieldId % 10))) {
                }
                return null;
            }
            
            /// <summary>
            /// Maps each property name to the id on its ProtoMember attribute. The comparison is
            /// exact and case-sensitive, so "cycleNum" or a null name falls through to the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "CycleNum":
                        return 13733088;
                    case "DriveName":
                        return 15848213;
                    case "CopyId":
                        return 10853264;
                    case "SubclientId":
                        return 941158;
                    case "BrowseAFileNum":
                        return 4768147;
                    case "MAClientName":
                        return 328106;
                    case "VMGuid":
                        return 2089440;
                }
                // Names not listed here are left to the base class's own mapping.
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Follows the same routing as getFieldValue but returns a fresh descriptor. The three
            /// string fields use string_ and the four int fields int_.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (((fieldId % 10))) {
                    case 0:
                        if ((fieldId == 2089440)) {
                            return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 15848213)) {
                            return new XmlManagedMsg.Fdef("DriveName", XmlManagedMsg.PrimitiveType.string_, 15848213, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 10853264)) {
                            return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.int_, 10853264, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 328106)) {
                            return new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.string_, 328106, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 4768147)) {
                            return new XmlManagedMsg.Fdef("BrowseAFileNum", XmlManagedMsg.PrimitiveType.int_, 4768147, false, false);
                        }
                        break;
                    // CycleNum is checked before SubclientId, though the order has no effect
                    // because each test is an exact id match.
                    case 8:
                        if ((fieldId == 13733088)) {
                            return new XmlManagedMsg.Fdef("CycleNum", XmlManagedMsg.PrimitiveType.int_, 13733088, false, false);
                        }
                        if ((fieldId == 941158)) {
                            return new XmlManagedMsg.Fdef("SubclientId", XmlManagedMsg.PrimitiveType.int_, 941158, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends this class's seven fields after whatever the base class returns. They go in
            /// declaration order, not the digit order the switches use.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                allFields.Add(new XmlManagedMsg.Fdef("CycleNum", XmlManagedMsg.PrimitiveType.int_, 13733088, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("DriveName", XmlManagedMsg.PrimitiveType.string_, 15848213, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.int_, 10853264, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("SubclientId", XmlManagedMsg.PrimitiveType.int_, 941158, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("BrowseAFileNum", XmlManagedMsg.PrimitiveType.int_, 4768147, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.string_, 328106, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false));
                return allFields;
            }
            
            /// <summary>
            /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered, each built
            /// to match the attributes declared on the property. Any other attribute returns null
            /// without reaching the base class, while ids not owned here are delegated.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Uses the same last-digit buckets as getFieldValue, so a new field's id must be
                // added to this switch as well as the others.
                switch (((fieldId % 10))) {
                    case 0:
                        if ((fieldId == 2089440)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2089440);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if ((fieldId == 15848213)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15848213);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 10853264)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10853264);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 328106)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(328106);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 4768147)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4768147);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    // Both ids ending in 8 are handled here, each returning its own ProtoMember
                    // number.
                    case 8:
                        if ((fieldId == 13733088)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13733088);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ((fieldId == 941158)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(941158);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Recreates the four attributes declared on the class, with the same XmlRoot name,
            /// empty namespace and IsNullable false. Other attribute kinds return null rather than
            /// going to the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(448403399);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Carries the same root element name as the XmlRootAttribute declared on
                        // the class.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUniqueKeys") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
}
