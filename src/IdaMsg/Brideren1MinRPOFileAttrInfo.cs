/*
 * Holds seven values (two ints, three longs, a path string and a directory flag) and exposes them
 * as typed properties and through a field-id based interface inherited from ProcessingInfoBase.
 * Each property setter stores its value and raises a matching Specified flag. The getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute overrides find a field by taking its id modulo
 * 10 and then comparing the full id, and they hand ids they do not own to the base class.
 * getNameToFieldId turns a name into the id those methods expect, and getAllFields appends this
 * class's definitions after the base list.
 */
using System;

namespace IdaMsg {

    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileAttrInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(371509470)]
    public partial class Brideren1MinRPOFileAttrInfo : ProcessingInfoBase {
        /// <summary>
        /// Setting uid, even to 0, marks it specified. Reading it before any set returns 0 while
        /// isuidSet stays false, so a caller that must tell an unset value from a real zero has to
        /// check the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(115792)]
        public int uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the uid setter. Its own setter discards the value, so the
        /// flag changes only through the uid setter or by writing uidFieldSpecified directly.
        /// </summary>
        public bool isuidSet {
            get {
                return this.uidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(102338)]
        public int gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }

        public bool isgidSet {
            get {
                return this.gidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11102640)]
        public long ctime {
            get {
                return this.ctimeField;
            }
            set {
                this.ctimeField = value;
                this.ctimeFieldSpecified = true;
            }
        }

        public bool isctimeSet {
            get {
                return this.ctimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null still raises absoluteFilePathFieldSpecified, so a field can be specified
        /// and hold a null path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7649880)]
        public string absoluteFilePath {
            get {
                return this.absoluteFilePathField;
            }
            set {
                this.absoluteFilePathField = value;
                this.absoluteFilePathFieldSpecified = true;
            }
        }

        public bool isabsoluteFilePathSet {
            get {
                return this.absoluteFilePathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560634)]
        public long mtime {
            get {
                return this.mtimeField;
            }
            set {
                this.mtimeField = value;
                this.mtimeFieldSpecified = true;
            }
        }

        public bool ismtimeSet {
            get {
                return this.mtimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// False is also the unset default, so isisDirSet is the only way to tell an explicit false
        /// from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16578307)]
        public bool isDir {
            get {
                return this.isDirField;
            }
            set {
                this.isDirField = value;
                this.isDirFieldSpecified = true;
            }
        }

        public bool isisDirSet {
            get {
                return this.isDirFieldSpecified;
            }
            set {}
        }

        private int uidField;

        /// <summary>
        /// Each value field pairs with a public flag like this one, which its property setter
        /// raises. Because the flags are public, code can clear one to mark the field unset again
        /// without changing the stored value.
        /// </summary>
        public bool uidFieldSpecified;

        private int gidField;

        public bool gidFieldSpecified;

        private long sizeField;

        public bool sizeFieldSpecified;

        private long ctimeField;

        public bool ctimeFieldSpecified;

        private string absoluteFilePathField;

        public bool absoluteFilePathFieldSpecified;

        private long mtimeField;

        public bool mtimeFieldSpecified;

        private bool isDirField;

        public bool isDirFieldSpecified;

        /// <summary>
        /// Leaves every field at its type default with all seven flags false.
        /// </summary>
        public Brideren1MinRPOFileAttrInfo() : 
                base() {
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number passed to ProtoClass. That
        /// number must stay equal to the one in the class attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Brideren1MinRPOFileAttrInfo", "IdaMsg", 371509470);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, not
        /// whether the id was found, so a known but unset field yields its default with false. The
        /// last digit picks a case and the full id is then compared: 3530753 % 10 is 3, which leads
        /// to size. Both 11102640 and 7649880 end in 0, so case 0 needs an inner switch. A negative
        /// id gives a negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 115792)) {
                        fieldValue = this.uid;
                        return this.uidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        fieldValue = this.mtime;
                        return this.mtimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16578307)) {
                        fieldValue = this.isDir;
                        return this.isDirFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 102338)) {
                        fieldValue = this.gid;
                        return this.gidFieldSpecified;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 11102640:
                            fieldValue = this.ctime;
                            return this.ctimeFieldSpecified;
                        case 7649880:
                            fieldValue = this.absoluteFilePath;
                            return this.absoluteFilePathFieldSpecified;
                    }
                    break;
            }
            // An id such as 115793 ends in 3 like size's id but fails the equality test, so it
            // breaks out to this call. Base-class fields are read through the same method.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so every handled id also raises its flag. The object
        /// must box exactly the property's type: a boxed long for uid, or null for any value-typed
        /// field, makes the unboxing cast throw, while a null path is stored as null. Unknown ids
        /// reach the base class by the same digit-then-id routing as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 115792)) {
                        this.uid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        this.mtime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16578307)) {
                        this.isDir = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 102338)) {
                        this.gid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 11102640:
                            this.ctime = ((long)(fieldValue));
                            return;
                        case 7649880:
                            this.absoluteFilePath = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's fields is a map, so the switch handles nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// None of the fields here is a list, so this returns null for every id. Unlike the value
        /// lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive: "uid" gives 115792, but "UID" falls through to the base
        /// class. Each id here must equal the one in the property's ProtoMember attribute,
        /// getFieldDef and getFieldAttribute, or a lookup by name reaches the wrong field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uid":
                    return 115792;
                case "gid":
                    return 102338;
                case "size":
                    return 3530753;
                case "ctime":
                    return 11102640;
                case "absoluteFilePath":
                    return 7649880;
                case "mtime":
                    return 3560634;
                case "isDir":
                    return 16578307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive kind and id, with both
        /// trailing flags false for all seven fields. Routing matches getFieldValue: 16578307 % 10
        /// is 7, which leads to isDir, and unknown ids are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 115792)) {
                        return new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.int_, 115792, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        return new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.longlong_, 3560634, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16578307)) {
                        return new XmlManagedMsg.Fdef("isDir", XmlManagedMsg.PrimitiveType.boolean_, 16578307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 102338)) {
                        return new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.int_, 102338, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 11102640:
                            return new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.longlong_, 11102640, false, false);
                        case 7649880:
                            return new XmlManagedMsg.Fdef("absoluteFilePath", XmlManagedMsg.PrimitiveType.string_, 7649880, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions in
        /// declaration order, so base fields come first. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.int_, 115792, false, false));
            list.Add(new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.int_, 102338, false, false));
            list.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
            list.Add(new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.longlong_, 11102640, false, false));
            list.Add(new XmlManagedMsg.Fdef("absoluteFilePath", XmlManagedMsg.PrimitiveType.string_, 7649880, false, false));
            list.Add(new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.longlong_, 3560634, false, false));
            list.Add(new XmlManagedMsg.Fdef("isDir", XmlManagedMsg.PrimitiveType.boolean_, 16578307, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, on each call, an attribute declared on the matching property: ProtoMember
        /// carrying that property's id, or XmlAttributeAttribute. For a known id, any other
        /// attribute kind yields null without asking the base class. Only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 115792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(115792);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3530753);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560634);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16578307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16578307);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 102338)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(102338);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 11102640:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11102640);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7649880:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7649880);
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
        /// Rebuilds the four attributes declared on the class with the same arguments. Any other
        /// kind returns null without consulting the base class, and the ProtoClass number must
        /// match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileAttrInfo"){
                            Namespace = "",
                            IsNullable = false,
                        };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(371509470);
            }
            return null;
        }

    }
}
