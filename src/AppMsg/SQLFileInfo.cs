/*
 * Holds one record of twelve optional values: strings, unsigned 64-bit numbers, a flag and two
 * EntityItem objects. Each value has a matching "specified" boolean that its property setter turns
 * on, so readers can tell an explicit 0, false or null from a value that was never assigned.
 * Beside the normal properties, a set of overrides lets generic code reach every field by an
 * integer id instead of by name. These overrides read and write values, look up ids by name,
 * describe field types and rebuild the declared attributes. Each one first switches on the id's
 * last decimal digit, then compares the exact id, and passes any id it does not know to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 514967576 and the XmlRoot name App_SQLFileInfo declared here are
    /// returned again by getClassDef and getClassAttribute, so a change to either one has to be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514967576)]
    [XmlRoot("App_SQLFileInfo", Namespace="", IsNullable=false)]
    public class SQLFileInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for fileName; it is null until something is assigned.
        /// </summary>
        private string fileNameField;
        /// <summary>
        /// Starts false and becomes true the first time the fileName setter runs, even when the
        /// value assigned is null or empty. getFieldValue returns it as its result.
        /// </summary>
        private bool fileNameFieldSpecified;
        
        /// <summary>
        /// Starts null. When it is null, getFieldValue hands callers a new EntityItem instead of
        /// null.
        /// </summary>
        private EntityItem physicalFileInfoField;
        private bool physicalFileInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for logicalFileInfo, with its specified flag on the next line.
        /// </summary>
        private string logicalFileInfoField;
        private bool logicalFileInfoFieldSpecified;
        
        private string logicalFileNameField;
        private bool logicalFileNameFieldSpecified;
        
        /// <summary>
        /// The default of 0 cannot be told apart from an assigned 0 without the flag on the next
        /// line, which is why each scalar has its own flag.
        /// </summary>
        private ulong fileSizeField;
        private bool fileSizeFieldSpecified;
        
        private ulong fileMaxSizeField;
        private bool fileMaxSizeFieldSpecified;
        
        /// <summary>
        /// The default is false. The flag on the next line separates "explicitly false" from "never
        /// set".
        /// </summary>
        private bool isFilegroupConfiguredField;
        private bool isFilegroupConfiguredFieldSpecified;
        
        /// <summary>
        /// Backing store for systemDbFlags. This code gives the bits no meaning of its own; it only
        /// stores and returns the number.
        /// </summary>
        private ulong systemDbFlagsField;
        private bool systemDbFlagsFieldSpecified;
        
        private string subclientNameField;
        private bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Starts null and has the same null substitution in getFieldValue as
        /// physicalFileInfoField.
        /// </summary>
        private EntityItem fileGroupInfoField;
        private bool fileGroupInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for fileId. Its id, 561079, is the smallest of the twelve field ids.
        /// </summary>
        private ulong fileIdField;
        private bool fileIdFieldSpecified;
        
        /// <summary>
        /// Backing store for associatedSubclientId. Its id, 12535712, is the largest of the twelve
        /// field ids.
        /// </summary>
        private ulong associatedSubclientIdField;
        private bool associatedSubclientIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. ProtoMember 2475559 is also the key this field uses in
        /// every id switch below, so renumbering it means editing getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together. The setter
        /// marks the field specified whatever value it gets, including null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308164)][ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag. Its setter drops the value, so writing false here does not
        /// clear the flag, and no member shown here ever sets a flag back to false.
        /// </summary>
        public bool isfileNameSet{
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because its type is EntityItem, it is written as an unqualified child element rather
        /// than an attribute. getFieldAttribute returns this same element form for id 10694209.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308169)][ProtoMember(10694209)]
        public EntityItem physicalFileInfo {
            get {
                return this.physicalFileInfoField;
            }
            set {
                this.physicalFileInfoField = value;
                this.physicalFileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// This can be true while physicalFileInfo is null, if null was assigned. In that case
        /// getFieldValue still reports false.
        /// </summary>
        public bool isphysicalFileInfoSet{
            get {
                return this.physicalFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 7444339. Its last digit is 9, so it shares the case 9 branch
        /// with fileName, physicalFileInfo and fileId.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308170)][ProtoMember(7444339)]
        public string logicalFileInfo {
            get {
                return this.logicalFileInfoField;
            }
            set {
                this.logicalFileInfoField = value;
                this.logicalFileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether logicalFileInfo has been assigned. Writes to it are ignored.
        /// </summary>
        public bool islogicalFileInfoSet{
            get {
                return this.logicalFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7581008 is the only field that ends in 8, so it has the case 8 branch to itself.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308165)][ProtoMember(7581008)]
        public string logicalFileName {
            get {
                return this.logicalFileNameField;
            }
            set {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }
        public bool islogicalFileNameSet{
            get {
                return this.logicalFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute. Its id, 2632605, ends in 5, so it is found in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308160)][ProtoMember(2632605)]
        public ulong fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet{
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8152681 ends in 1, so it shares case 1 with isFilegroupConfigured (10331031).
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308161)][ProtoMember(8152681)]
        public ulong fileMaxSize {
            get {
                return this.fileMaxSizeField;
            }
            set {
                this.fileMaxSizeField = value;
                this.fileMaxSizeFieldSpecified = true;
            }
        }
        public bool isfileMaxSizeSet{
            get {
                return this.fileMaxSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the default is false, only isisFilegroupConfiguredSet tells an explicit false
        /// apart from an unset value. getFieldDef describes the field as boolean_.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308167)][ProtoMember(10331031)]
        public bool isFilegroupConfigured {
            get {
                return this.isFilegroupConfiguredField;
            }
            set {
                this.isFilegroupConfiguredField = value;
                this.isFilegroupConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag for isFilegroupConfigured. The doubled prefix comes from
        /// putting "is" in front of a property name that already starts with "is".
        /// </summary>
        public bool isisFilegroupConfiguredSet{
            get {
                return this.isFilegroupConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned as a plain ulong. Id 2503546 is the only field that ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308162)][ProtoMember(2503546)]
        public ulong systemDbFlags {
            get {
                return this.systemDbFlagsField;
            }
            set {
                this.systemDbFlagsField = value;
                this.systemDbFlagsFieldSpecified = true;
            }
        }
        public bool issystemDbFlagsSet{
            get {
                return this.systemDbFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 4977462. It shares case 2 with associatedSubclientId.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308166)][ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether subclientName has been assigned. Writes to it are ignored.
        /// </summary>
        public bool issubclientNameSet{
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second EntityItem field, written as an unqualified child element. Id 9375153 is the only
        /// field that ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308168)][ProtoMember(9375153)]
        public EntityItem fileGroupInfo {
            get {
                return this.fileGroupInfoField;
            }
            set {
                this.fileGroupInfoField = value;
                this.fileGroupInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// This can be true while fileGroupInfo is null, in which case getFieldValue returns false
        /// for it.
        /// </summary>
        public bool isfileGroupInfoSet{
            get {
                return this.fileGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 561079 ends in 9 and is the last of four ids checked in case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308159)][ProtoMember(561079)]
        public ulong fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }
        public bool isfileIdSet{
            get {
                return this.fileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12535712 ends in 2 and is checked second in case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308163)][ProtoMember(12535712)]
        public ulong associatedSubclientId {
            get {
                return this.associatedSubclientIdField;
            }
            set {
                this.associatedSubclientIdField = value;
                this.associatedSubclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether associatedSubclientId has been assigned. Writes to it are ignored.
        /// </summary>
        public bool isassociatedSubclientIdSet{
            get {
                return this.associatedSubclientIdFieldSpecified;
            }
            set {
            }
        }

            /// <summary>
            /// Builds a new Cdef on every call from the class name, the namespace and the same
            /// number as the ProtoClass attribute.
            /// </summary>
            public  override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SQLFileInfo", "AppMsg", 514967576);
            }
             /// <summary>
             /// Writes the field's current value into fieldValue and returns that field's specified
             /// flag. An unset field still gives back its default (null, 0 or false) along with
             /// false. Ids not listed here go to the base class, which is how inherited fields are
             /// read.
             /// </summary>
             public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The remainder picks a small group before exact comparison. For example, 10694209
                // % 10 = 9 leads to case 9, where it is compared with four ids. A negative id
                // gives a negative remainder, matches no case, and goes straight to the base
                // class.
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 8152681) {
                            fieldValue = this.fileMaxSize;
                            return fileMaxSizeFieldSpecified;
                        }
                        if (fieldId == 10331031) {
                            fieldValue = this.isFilegroupConfigured;
                            return isFilegroupConfiguredFieldSpecified;
                        }
                        // An id whose last digit matches but whose value is not listed, such as
                        // 11, breaks out of the switch and is handed to the base class.
                        break;
                    case 2:
                        if (fieldId == 4977462) {
                            fieldValue = this.subclientName;
                            return subclientNameFieldSpecified;
                        }
                        if (fieldId == 12535712) {
                            fieldValue = this.associatedSubclientId;
                            return associatedSubclientIdFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 9375153) {
                            // A null fileGroupInfo is replaced by a new empty EntityItem and
                            // reported as unset, even if null was assigned and the flag is true.
                            // This way the caller never gets null for this field.
                            if (this.fileGroupInfo == null) {
                                fieldValue = new EntityItem();
                                return false;
                            } else {
                                fieldValue = this.fileGroupInfo;
                                return fileGroupInfoFieldSpecified;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 2632605) {
                            fieldValue = this.fileSize;
                            return fileSizeFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 2503546) {
                            fieldValue = this.systemDbFlags;
                            return systemDbFlagsFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 7581008) {
                            fieldValue = this.logicalFileName;
                            return logicalFileNameFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 2475559) {
                            fieldValue = this.fileName;
                            return fileNameFieldSpecified;
                        }
                        if (fieldId == 10694209) {
                            // The same null substitution applies to physicalFileInfo. When the
                            // field is non-null, the result is its specified flag, which is true
                            // after any assignment.
                            if (this.physicalFileInfo == null) {
                                fieldValue = new EntityItem();
                                return false;
                            } else {
                                fieldValue = this.physicalFileInfo;
                                return physicalFileInfoFieldSpecified;
                            }
                        }
                        if (fieldId == 7444339) {
                            fieldValue = this.logicalFileInfo;
                            return logicalFileInfoFieldSpecified;
                        }
                        if (fieldId == 561079) {
                            fieldValue = this.fileId;
                            return fileIdFieldSpecified;
                        }
                        break;
                }
                  // Reached for every id that this class does not declare.
                  return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the properties, so each successful call also sets the field's
            /// specified flag. The casts are unboxing conversions: a ulong field needs a boxed
            /// ulong exactly, so a boxed int throws InvalidCastException and null throws
            /// NullReferenceException. Null is accepted for the string and EntityItem fields.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 8152681) {
                            this.fileMaxSize = ((ulong)(fieldValue));
                            return;
                        }
                        if (fieldId == 10331031) {
                            this.isFilegroupConfigured = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 4977462) {
                            this.subclientName = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 12535712) {
                            this.associatedSubclientId = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 9375153) {
                            // Accepting null here makes isfileGroupInfoSet true while
                            // getFieldValue still returns false for this id.
                            this.fileGroupInfo = ((EntityItem)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId == 2632605) {
                            this.fileSize = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 2503546) {
                            this.systemDbFlags = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 7581008) {
                            this.logicalFileName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 2475559) {
                            this.fileName = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 10694209) {
                            this.physicalFileInfo = ((EntityItem)(fieldValue));
                            return;
                        }
                        if (fieldId == 7444339) {
                            this.logicalFileInfo = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 561079) {
                            this.fileId = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids this class does not declare are passed on, so the base class handles
                // inherited fields.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// The switch has no cases, so every call goes to the base class; none of the
            /// properties declared here has a map type.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                 switch (fieldId % 10) {
                }
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id without asking the base class. None of the properties
            /// declared here is a collection.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                 switch (fieldId % 10) {
                 }
                return null;
            }

            /// <summary>
            /// Returns null for every id without asking the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                 switch (fieldId % 10) {
                 }
                return null;
            }

            /// <summary>
            /// Returns null for every id and, like getMapKeyInstance, never asks the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                 switch (fieldId % 10) {
                 }
                return null;
            }

            /// <summary>
            /// Matches the exact, case-sensitive property names and returns the same ids that the
            /// other switches use. For example, "fileSize" gives 2632605, while "FileSize" or
            /// "isfileSizeSet" fall through to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "fileName":
                        return 2475559;
                    case "physicalFileInfo":
                        return 10694209;
                    case "logicalFileInfo":
                        return 7444339;
                    case "logicalFileName":
                        return 7581008;
                    case "fileSize":
                        return 2632605;
                    case "fileMaxSize":
                        return 8152681;
                    case "isFilegroupConfigured":
                        return 10331031;
                    case "systemDbFlags":
                        return 2503546;
                    case "subclientName":
                        return 4977462;
                    case "fileGroupInfo":
                        return 9375153;
                    case "fileId":
                        return 561079;
                    case "associatedSubclientId":
                        return 12535712;
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Builds a new Fdef on every call. Property types map as follows: string to wstring_,
            /// ulong to ulong_, bool to boolean_, and EntityItem to class_. Unknown ids are passed
            /// to the base class.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 8152681) {
                            return new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.ulong_, 8152681, false, false);
                        }
                        if (fieldId == 10331031) {
                            return new XmlManagedMsg.Fdef("isFilegroupConfigured", XmlManagedMsg.PrimitiveType.boolean_, 10331031, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 4977462) {
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.wstring_, 4977462, false, false);
                        }
                        if (fieldId == 12535712) {
                            return new XmlManagedMsg.Fdef("associatedSubclientId", XmlManagedMsg.PrimitiveType.ulong_, 12535712, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 9375153) {
                            return new XmlManagedMsg.Fdef("fileGroupInfo", XmlManagedMsg.PrimitiveType.class_, 9375153, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 2632605) {
                            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.ulong_, 2632605, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 2503546) {
                            return new XmlManagedMsg.Fdef("systemDbFlags", XmlManagedMsg.PrimitiveType.ulong_, 2503546, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 7581008) {
                            return new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.wstring_, 7581008, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 2475559) {
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.wstring_, 2475559, false, false);
                        }
                        if (fieldId == 10694209) {
                            return new XmlManagedMsg.Fdef("physicalFileInfo", XmlManagedMsg.PrimitiveType.class_, 10694209, false, false);
                        }
                        if (fieldId == 7444339) {
                            return new XmlManagedMsg.Fdef("logicalFileInfo", XmlManagedMsg.PrimitiveType.wstring_, 7444339, false, false);
                        }
                        if (fieldId == 561079) {
                            return new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.ulong_, 561079, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Adds the twelve fields declared here after the base class's list. The string, number
            /// and flag fields come first and the two EntityItem fields come last, so the order is
            /// not the declaration order.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> result = base.getAllFields();
                result.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.wstring_, 2475559, false, false));
                result.Add(new XmlManagedMsg.Fdef("logicalFileInfo", XmlManagedMsg.PrimitiveType.wstring_, 7444339, false, false));
                result.Add(new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.wstring_, 7581008, false, false));
                result.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.ulong_, 2632605, false, false));
                result.Add(new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.ulong_, 8152681, false, false));
                result.Add(new XmlManagedMsg.Fdef("isFilegroupConfigured", XmlManagedMsg.PrimitiveType.boolean_, 10331031, false, false));
                result.Add(new XmlManagedMsg.Fdef("systemDbFlags", XmlManagedMsg.PrimitiveType.ulong_, 2503546, false, false));
                result.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.wstring_, 4977462, false, false));
                result.Add(new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.ulong_, 561079, false, false));
                result.Add(new XmlManagedMsg.Fdef("associatedSubclientId", XmlManagedMsg.PrimitiveType.ulong_, 12535712, false, false));
                result.Add(new XmlManagedMsg.Fdef("physicalFileInfo", XmlManagedMsg.PrimitiveType.class_, 10694209, false, false));
                result.Add(new XmlManagedMsg.Fdef("fileGroupInfo", XmlManagedMsg.PrimitiveType.class_, 9375153, false, false));
                return result;
            }

            /// <summary>
            /// Rebuilds on demand the attributes declared on each property, as new instances. For a
            /// known id, asking for an attribute kind the field does not carry returns null and
            /// does not reach the base class. For example, XmlElementAttribute for fileSize, or
            /// XmlAttributeAttribute for physicalFileInfo, both give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 8152681) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308161};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8152681);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        if (fieldId == 10331031) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308167};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10331031);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        break;
                    case 2:
                        if (fieldId == 4977462) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308166};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4977462);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        if (fieldId == 12535712) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308163};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12535712);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        break;
                    case 3:
                        if (fieldId == 9375153) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308168};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9375153);
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     // Matches the unqualified element form declared on
                                     // fileGroupInfo. Changing the property's XML form needs the
                                     // same change here.
                                     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                 default:
                                    return null;
                             }
                        }
                        break;
                    case 5:
                        if (fieldId == 2632605) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308160};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2632605);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        break;
                    case 6:
                        if (fieldId == 2503546) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308162};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2503546);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        break;
                    case 8:
                        if (fieldId == 7581008) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308165};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7581008);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        break;
                    case 9:
                        if (fieldId == 2475559) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308164};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2475559);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        if (fieldId == 10694209) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308169};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10694209);
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     // Matches the unqualified element form declared on
                                     // physicalFileInfo.
                                     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                 default:
                                    return null;
                             }
                        }
                        if (fieldId == 7444339) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308170};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7444339);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        if (fieldId == 561079) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308159};
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(561079);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 default:
                                    return null;
                             }
                        }
                        break;
                 }
                  // Only ids that match no field here reach the base class.
                  return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns new copies of the four class-level attributes. Any other kind gives null
            /// without asking the base class. The XmlRoot copy repeats the declared empty namespace
            /// and IsNullable false, so both must be changed together.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                       return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                       return new ProtoClass(514967576);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_SQLFileInfo") { Namespace = "", IsNullable = false};
                    default:
                        return null;
                }
            }
    }
}
