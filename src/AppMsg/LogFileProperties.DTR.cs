/*
 * Carries three optional integer settings for a ProcessingInfoBase message and exposes them both
 * as XML-attribute properties and generically by numeric field id. Each property setter raises a
 * Specified flag that getFieldValue returns, so an assigned 0 can be told apart from an unassigned
 * value. The id-based methods bucket ids by fieldId % 10, compare the full id, and pass ids they
 * do not own to ProcessingInfoBase. Names, ids and types are repeated across every lookup method
 * and must stay in agreement.
 */
#pragma warning disable CS1591
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class id 505633811 here is repeated in getClassDef and getClassAttribute, and the root
    /// name App_LogFileProperties in getClassAttribute; all of them must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505633811L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LogFileProperties", Namespace="", IsNullable=false)]
    public class LogFileProperties : ProcessingInfoBase  {
        /// <summary>
        /// Each int is paired with a Specified flag that starts false and is set true only by the
        /// matching property setter; nothing here sets it back to false.
        /// </summary>
        private int fileSizeInMBField;

        private bool fileSizeInMBFieldSpecified;

        private int fileVersionsField;

        private bool fileVersionsFieldSpecified;

        private int debugLevelField;

        private bool debugLevelFieldSpecified;

        /// <summary>
        /// Any int is accepted, including zero or negative values, and assigning one raises
        /// fileSizeInMBFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14805687L)]
        public int fileSizeInMB {
            get {
                return this.fileSizeInMBField;
            }
            set {
                this.fileSizeInMBField = value;
                this.fileSizeInMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can be raised only by assigning fileSizeInMB
        /// and never cleared here.
        /// </summary>
        public bool isfileSizeInMBSet {
            get {
                return this.fileSizeInMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1678391 ends in 1, so the id-based methods find it in the bucket for last digit 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1678391L)]
        public int fileVersions {
            get {
                return this.fileVersionsField;
            }
            set {
                this.fileVersionsField = value;
                this.fileVersionsFieldSpecified = true;
            }
        }

        public bool isfileVersionsSet {
            get {
                return this.fileVersionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4067569 ends in 9 and is the only id in that bucket for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4067569L)]
        public int debugLevel {
            get {
                return this.debugLevelField;
            }
            set {
                this.debugLevelField = value;
                this.debugLevelFieldSpecified = true;
            }
        }

        public bool isdebugLevelSet {
            get {
                return this.debugLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the class id 505633811 that also appears on
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogFileProperties", "AppMsg", 505633811);
        }

        /// <summary>
        /// Reads a field by id into fieldValue as a boxed int and returns its Specified flag; an
        /// unassigned field yields boxed 0 and false. Ids not matched here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            // Last digits pick the bucket: 1678391 gives 1, 14805687 gives 7 and 4067569 gives 9,
            // one id per bucket. Any other remainder, including a negative one from a negative id,
            // falls to the base call.
            num = (fieldId % 10);
            if ((num == 1)) {
                if ((fieldId == 1678391)) {
                    fieldValue = this.fileVersions;
                    return this.fileVersionsFieldSpecified;
                }
                else {
                }
            }
            else {
                if ((num == 7)) {
                    if ((fieldId == 14805687)) {
                        fieldValue = this.fileSizeInMB;
                        return this.fileSizeInMBFieldSpecified;
                    }
                    else {
                    }
                }
                else {
                    if ((num == 9)) {
                        if ((fieldId == 4067569)) {
                            fieldValue = this.debugLevel;
                            return this.debugLevelFieldSpecified;
                        }
                        else {
                        }
                    }
                    else {
                    }
                }
            }
            // Reached for ids this class does not own, including ones that land in a bucket
            // without matching.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field through its property, which also raises its Specified flag. Unmatched ids
        /// go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            num = (fieldId % 10);
            if ((num == 1)) {
                if ((fieldId == 1678391)) {
                    // The cast unboxes exactly: setFieldValue(1678391, 3L) throws
                    // InvalidCastException because 3L is a boxed long, and null throws
                    // NullReferenceException.
                    this.fileVersions = ((int)(fieldValue));
                    return;
                }
                else {
                }
            }
            else {
                if ((num == 7)) {
                    if ((fieldId == 14805687)) {
                        this.fileSizeInMB = ((int)(fieldValue));
                        return;
                    }
                    else {
                    }
                }
                else {
                    if ((num == 9)) {
                        if ((fieldId == 4067569)) {
                            this.debugLevel = ((int)(fieldValue));
                            return;
                        }
                        else {
                        }
                    }
                    else {
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num;
            num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase; the same holds for the
        /// two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int num;
            num = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int num;
            num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; other names, null
        /// included, go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fileSizeInMB")) {
                return 14805687;
            }
            else {
                if ((fieldName == "fileVersions")) {
                    return 1678391;
                }
                else {
                    if ((fieldName == "debugLevel")) {
                        return 4067569;
                    }
                    else {
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes an owned field by name, int_ type and id, using the same buckets as
        /// getFieldValue; unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int num;
            num = (fieldId % 10);
            if ((num == 1)) {
                if ((fieldId == 1678391)) {
                    return new Fdef("fileVersions", PrimitiveType.int_, 1678391, false, false);
                }
                else {
                }
            }
            else {
                if ((num == 7)) {
                    if ((fieldId == 14805687)) {
                        return new Fdef("fileSizeInMB", PrimitiveType.int_, 14805687, false, false);
                    }
                    else {
                    }
                }
                else {
                    if ((num == 9)) {
                        if ((fieldId == 4067569)) {
                            return new Fdef("debugLevel", PrimitiveType.int_, 4067569, false, false);
                        }
                        else {
                        }
                    }
                    else {
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields, in backing-field order, to the list the base call returns, so
        /// inherited fields come first; entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdef;
            fdef = base.getAllFields();
            fdef.Add(new Fdef("fileSizeInMB", PrimitiveType.int_, 14805687, false, false));
            fdef.Add(new Fdef("fileVersions", PrimitiveType.int_, 1678391, false, false));
            fdef.Add(new Fdef("debugLevel", PrimitiveType.int_, 4067569, false, false));
            return fdef;
        }

        /// <summary>
        /// For an owned id, returns a new ProtoMember with that id or a plain
        /// XmlAttributeAttribute; ids not owned here go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num;
            num = (fieldId % 10);
            if ((num == 1)) {
                if ((fieldId == 1678391)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(1678391);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            // Any other attribute name on an owned field gives null without asking
                            // the base.
                            return null;
                        }
                    }
                }
                else {
                }
            }
            else {
                if ((num == 7)) {
                    if ((fieldId == 14805687)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14805687);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                    }
                }
                else {
                    if ((num == 9)) {
                        if ((fieldId == 4067569)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(4067569);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                        }
                    }
                    else {
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with fresh instances; ProtoClass carries
        /// 505633811 and XmlRoot has an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(505633811);
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_LogFileProperties") { Namespace="", IsNullable=false };
                        }
                        else {
                            // Other attribute names return null; ProcessingInfoBase is not
                            // consulted.
                            return null;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore CS1591
