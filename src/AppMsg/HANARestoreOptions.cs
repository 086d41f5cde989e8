/*
 * Holds two restore settings, a boolean outofPlaceRestore and a list of HANAMountPointMap
 * elements. It exposes them both as attributed properties for serialization and through id-keyed
 * overrides of ProcessingInfoBase. Each property setter also raises a companion Specified flag,
 * which getFieldValue returns so a caller can tell an assigned value from a default. The id-keyed
 * methods narrow on fieldId % 10 and then match the exact id. Names, ids, types and attributes are
 * repeated by hand in the properties, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field must be made in all of them.
 */
namespace AppMsg
{

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    [XmlManagedMsg.ProtoClass((int)(509757372)), Serializable()]
    [System.Xml.Serialization.XmlRoot("App_HANARestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class HANARestoreOptions : global::ProcessingInfoBase {
        
        /// <summary>
        /// Value and Specified flag form a pair. The flag starts false and only the property setter
        /// sets it to true, so it records whether the value was ever assigned, including an
        /// explicit false.
        /// </summary>
        private bool outofPlaceRestoreField;
        private bool outofPlaceRestoreFieldSpecified;

        /// <summary>
        /// Starts null. The Specified flag becomes true on any assignment through the property,
        /// even of null, so getFieldValue tests for null before it looks at the flag.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.HANAMountPointMap> mountPointMapField;
        private bool mountPointMapFieldSpecified;
        /// <summary>
        /// The ProtoMember id 14733772 is the id the switch methods below match on; 14733772 % 10 =
        /// 2, which is why it sits under case 2 there.
        /// </summary>
        [XmlManagedMsg.Text(text = "Out-of-Place Restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319113)]
        [XmlManagedMsg.ProtoMember(((int)(14733772)))]
        public bool outofPlaceRestore {
            get {
                return this.outofPlaceRestoreField;
            }
            set {
                this.outofPlaceRestoreField = value;
                this.outofPlaceRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether outofPlaceRestore has ever been assigned; nothing in the class clears
        /// the flag once it is set.
        /// </summary>
        public bool isoutofPlaceRestoreSet {
            get {
                return this.outofPlaceRestoreFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the outofPlaceRestore setter.
            set {
            }
        }

        /// <summary>
        /// 9020645 % 10 = 5, so this field is handled under case 5 in the switch methods. The List
        /// attribute names the same element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mountPointMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.HANAMountPointMap")]
        [XmlManagedMsg.ProtoMember(((int)(9020645)))]
        public System.Collections.Generic.List<AppMsg.HANAMountPointMap> mountPointMap {
            get {
                return this.mountPointMapField;
            }
            set {
                this.mountPointMapField = value;
                this.mountPointMapFieldSpecified = true;
            }
        }
        
        public bool ismountPointMapSet {
            get {
                return this.mountPointMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must agree with the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("HANARestoreOptions", "AppMsg", (int)(509757372));
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag for the
        /// two known ids. Any other id gets whatever the base class writes and returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 9020645 % 10 = 5 selects case 5, where only the exact id 9020645 is
            // accepted. Any other id with remainder 5 breaks out and reaches the base call.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14733772) {
                        fieldValue = this.outofPlaceRestore;
                        return this.outofPlaceRestoreFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9020645) {
                        // A null list is reported as a fresh empty list with false, so the caller
                        // never receives null for this field; the new list is not stored back.
                        if (this.mountPointMap == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.HANAMountPointMap>();
                            return false;
                        }
                        else {
                            fieldValue = this.mountPointMap;
                            return this.mountPointMapFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every write here also marks the field as set; unknown
        /// ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14733772) {
                        // Unboxing cast: a null or non-bool fieldValue throws instead of being
                        // ignored.
                        this.outofPlaceRestore = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9020645) {
                        // A null fieldValue is stored and still marks the list as set;
                        // getFieldValue then reports it as an empty list with false.
                        this.mountPointMap = (System.Collections.Generic.List<AppMsg.HANAMountPointMap>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the default branch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for list fields so a reader can fill it in. Only
        /// mountPointMap qualifies; other ids get null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9020645:
                            return new HANAMountPointMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id reaches the null return, as in getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "outofPlaceRestore":
                    return 14733772;
                case "mountPointMap":
                    return 9020645;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for
        /// mountPointMap, the one list-typed field, and the descriptors must match those added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 14733772:
                            return new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, (uint)14733772, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9020645:
                            return new XmlManagedMsg.Fdef("mountPointMap", XmlManagedMsg.PrimitiveType.class_, (uint)9020645, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, (uint)14733772, false, false));
            L.Add(new XmlManagedMsg.Fdef("mountPointMap", XmlManagedMsg.PrimitiveType.class_, (uint)9020645, true, false));
            return L;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 14733772:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "Out-of-Place Restore" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36319113 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                            }
                            // A known field asked for an attribute it does not carry yields null
                            // here, without asking the base class.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9020645:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.HANAMountPointMap");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { ElementName="mountPointMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)(fieldId));
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null rather
        /// than a base class result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract { };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)(509757372));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_HANARestoreOptions", Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
