/*
 * Three message classes that carry their values as typed properties and also expose them through
 * integer field ids, by overriding the lookup methods of ProcessingInfoBase. Each property setter
 * stores the value and raises a paired flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default one. The id-based methods pick a branch by fieldId % 10
 * and then compare the full id; getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId pass ids or names they do not own to the base class. NASMountXml holds a list
 * of NASMountXmlForSubclient items, and its getElementInstance creates new items of that type for
 * the list field.
 */
namespace databrowseMsg {

    /// <summary>
    /// Message with two optional XML attributes, appID and snapMountXml. It is the item type of the
    /// mountSnapInfoList in NASMountXml. The ProtoClass number here is the same number that
    /// getClassDef and getClassAttribute return, so the three must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_NASMountXmlForSubclient", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1692084416)]
    public class NASMountXmlForSubclient : ProcessingInfoBase {

        /// <summary>
        /// Backing value for appID. It holds 0 until something is assigned, and the paired flag
        /// below is what separates that default from an explicit 0.
        /// </summary>
        private int appIDField;

        /// <summary>
        /// Set to true by the appID setter and by no other code in this class. Nothing here resets
        /// it, so once appID is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool appIDFieldSpecified;

        private string snapMountXmlField;

        private bool snapMountXmlFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property. The setter raises the flag even
        /// when the value is 0, so an explicit zero is reported as set by getFieldValue and
        /// isappIDSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570073)]
        [XmlManagedMsg.ProtoMember(9142012)]
        public int appID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appID was assigned. The setter has an empty body, so writes to this
        /// property are silently discarded; the only way to mark the field set is to assign appID
        /// itself.
        /// </summary>
        public bool isappIDSet {
            get {
                return this.appIDFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The setter marks the field as set even when the value is null or empty. In that case
        /// issnapMountXmlSet is true while the value carries no text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570074)]
        [XmlManagedMsg.ProtoMember(5235496)]
        public string snapMountXml {
            get {
                return this.snapMountXmlField;
            }
            set {
                this.snapMountXmlField = value;
                this.snapMountXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores any value written to it, and the flag
        /// changes only through snapMountXml.
        /// </summary>
        public bool issnapMountXmlSet {
            get {
                return this.snapMountXmlFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The class name, the namespace and the numeric id describe this type to the message
        /// layer. The id must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASMountXmlForSubclient", "databrowseMsg", 1692084416);
        }

        /// <summary>
        /// Returns the value through the ref parameter and whether it was explicitly set as the
        /// result. The switch first narrows by the last decimal digit, then compares the whole id:
        /// 9142012 % 10 is 2, which reaches the appID check, and 5235496 % 10 is 6, which reaches
        /// snapMountXml. On an untouched object, asking for 9142012 yields fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 9142012) {
                        fieldValue = this.appID;
                        return this.appIDFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5235496) {
                        fieldValue = this.snapMountXml;
                        return this.snapMountXmlFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached for any id not matched above, including ids whose last digit matches but
            // whose full value differs, and negative ids. C# keeps the sign in %, so -12 % 10 is
            // -2 and lands in default.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the set flags are raised exactly as with direct
        /// assignment. The casts are unboxing casts that need the exact boxed type: a boxed long
        /// for appID throws InvalidCastException, and null for appID throws NullReferenceException.
        /// A null for snapMountXml is accepted and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 9142012) {
                        this.appID = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5235496) {
                        this.snapMountXml = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch holds only a default branch and every call
        /// is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list. Every id, owned or not, gets null here, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from property name to field id. A name such as "appid"
        /// with different casing misses both cases and is resolved by the base class. These ids
        /// must match the ProtoMember numbers and the ids used in every switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appID" : {
                    return 9142012;
                }
                case "snapMountXml" : {
                    return 5235496;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call from the name, the primitive type and the id. The
        /// entries must match those added in getAllFields, or id lookup and field enumeration would
        /// describe the field differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 9142012) {
                        return new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.int_, 9142012, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5235496) {
                        return new XmlManagedMsg.Fdef("snapMountXml", XmlManagedMsg.PrimitiveType.string_, 5235496, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields in
        /// declaration order. The list returned by the base is the one that is modified and
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.int_, 9142012, false, false));
            res.Add(new XmlManagedMsg.Fdef("snapMountXml", XmlManagedMsg.PrimitiveType.string_, 5235496, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the appID and
        /// snapMountXml properties, so the message layer can read them by id instead of through
        /// reflection on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: {
                    if (fieldId == 9142012) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570073;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9142012);
                            }
                            // For an owned id, any attribute kind other than the three handled
                            // here yields null directly; only ids this class does not own fall
                            // through to the base.
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5235496) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570074;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5235496);
                            }
                            // Same handling as for appID: an XmlAttributeAttribute is returned for
                            // that kind, and null for any other kind not matched above.
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached only for ids outside this class, since both owned ids return from inside
            // their own switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1692084416);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                // The root element name, the empty namespace and IsNullable = false mirror the
                // XmlRoot attribute on the class. With XmlSerializer, IsNullable = false means the
                // root is never written as an xsi:nil element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Attribute attrib = new System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXmlForSubclient");
                    ((System.Xml.Serialization.XmlRootAttribute)(attrib)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(attrib)).IsNullable = false;
                    return attrib;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
namespace databrowseMsg {

    /// <summary>
    /// Message that wraps a list of NASMountXmlForSubclient items. It is the only class here with a
    /// list field, and so the only one whose getElementInstance creates objects.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_NASMountXml", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694337630)]
    public class NASMountXml : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it is null, but that
        /// substitute is never stored here.
        /// </summary>
        private System.Collections.Generic.List<NASMountXmlForSubclient> mountSnapInfoListField;

        /// <summary>
        /// Raised only by the mountSnapInfoList setter. That setter is the only writer of the list
        /// field, so a non-null list in this object always comes with this flag set.
        /// </summary>
        private bool mountSnapInfoListFieldSpecified;

        /// <summary>
        /// XmlElement on a collection makes XmlSerializer write each item as its own
        /// mountSnapInfoList element directly under the root, with no wrapping element. The List
        /// attribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountSnapInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.NASMountXmlForSubclient")]
        [XmlManagedMsg.LocaleMsg(messageId=36570075)]
        [XmlManagedMsg.ProtoMember(10067727)]
        public System.Collections.Generic.List<NASMountXmlForSubclient> mountSnapInfoList {
            get {
                return this.mountSnapInfoListField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up in this message. Assigning null still marks the field as set.
            set {
                this.mountSnapInfoListField = value;
                this.mountSnapInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag changes only by assigning mountSnapInfoList.
        /// </summary>
        public bool ismountSnapInfoListSet {
            get {
                return this.mountSnapInfoListFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The id must stay equal to the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASMountXml", "databrowseMsg", 1694337630);
        }

        /// <summary>
        /// 10067727 % 10 is 7, so only bucket 7 is checked. When the list is null, the caller
        /// receives a new empty list and false, so it never has to handle null; items added to that
        /// list do not reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7: {
                    if (fieldId == 10067727) {
                        if (this.mountSnapInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<NASMountXmlForSubclient>();
                            return false;
                        }
                        // Reached only when the list is non-null. Because only the setter assigns
                        // the list, the flag returned here is true in this case.
                        fieldValue = this.mountSnapInfoList;
                        return this.mountSnapInfoListFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List&lt;NASMountXmlForSubclient&gt;, or null; any other list
        /// type throws InvalidCastException. After a null is stored, ismountSnapInfoListSet is
        /// true, yet getFieldValue returns false because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7: {
                    if (fieldId == 10067727) {
                        this.mountSnapInfoList = ((System.Collections.Generic.List<NASMountXmlForSubclient>)(fieldValue));
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the list field so that a reader can fill it and then add
        /// it to the list. Other ids get null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7: {
                    if (fieldId == 10067727) {
                        return new NASMountXmlForSubclient();
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; only the exact name "mountSnapInfoList" maps to 10067727, and any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mountSnapInfoList" : {
                    return 10067727;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Unlike the scalar descriptors in the other two classes, this one uses class_ and passes
        /// true as the fourth argument. The same values appear in getAllFields and must stay in
        /// step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7: {
                    if (fieldId == 10067727) {
                        return new XmlManagedMsg.Fdef("mountSnapInfoList", XmlManagedMsg.PrimitiveType.class_, 10067727, true, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after whatever fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("mountSnapInfoList", XmlManagedMsg.PrimitiveType.class_, 10067727, true, false));
            return res;
        }

        /// <summary>
        /// The list field is mapped as an XML element rather than an attribute, so there is no
        /// XmlAttributeAttribute case. The element name and the Unqualified form match the property
        /// declaration, and the ListAttribute carries the item type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7: {
                    if (fieldId == 10067727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Attribute attrib = new System.Xml.Serialization.XmlElementAttribute("mountSnapInfoList");
                                ((System.Xml.Serialization.XmlElementAttribute)(attrib)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.NASMountXmlForSubclient");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570075;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10067727);
                            }
                            // For the owned id, any other attribute kind yields null directly
                            // instead of going to the base class.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1694337630);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                // Root element name, empty namespace and IsNullable = false, exactly as declared
                // on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Attribute attrib = new System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXml");
                    ((System.Xml.Serialization.XmlRootAttribute)(attrib)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(attrib)).IsNullable = false;
                    return attrib;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
namespace databrowseMsg {

    /// <summary>
    /// Message with nine optional fields: eight are written as XML attributes and snapInfo is
    /// written as a child element. Every field follows the same pattern of backing value, set flag,
    /// property and read-only is...Set property as the other two classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_FsLiveBrowseParams", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1690555081)]
    public class FsLiveBrowseParams : ProcessingInfoBase {

        /// <summary>
        /// As with every value field in this class, it defaults to 0 or null until assigned, and
        /// its paired flag records whether an assignment has happened.
        /// </summary>
        private uint agroupNoField;

        private bool agroupNoFieldSpecified;

        private string mountPathField;

        private bool mountPathFieldSpecified;

        private long bkpJobIdField;

        private bool bkpJobIdFieldSpecified;

        private int appIdField;

        private bool appIdFieldSpecified;

        private uint briviLorIdField;

        private bool briviLorIdFieldSpecified;

        private uint afileNoField;

        private bool afileNoFieldSpecified;

        private string appGUIDField;

        private bool appGUIDFieldSpecified;

        private uint bkpTimeField;

        private bool bkpTimeFieldSpecified;

        /// <summary>
        /// The one reference-type field that is not a string. It holds a type from IdxMetadataMsg
        /// and stays null until assigned.
        /// </summary>
        private IdxMetadataMsg.MountSnapInfo snapInfoField;

        private bool snapInfoFieldSpecified;

        /// <summary>
        /// An unsigned 32-bit value written as an XML attribute. setFieldValue must receive it
        /// boxed as a uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570078)]
        [XmlManagedMsg.ProtoMember(13589791)]
        public uint agroupNo {
            get {
                return this.agroupNoField;
            }
            set {
                this.agroupNoField = value;
                this.agroupNoFieldSpecified = true;
            }
        }

        public bool isagroupNoSet {
            get {
                return this.agroupNoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A null assignment still raises the flag, so ismountPathSet can be true while the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570076)]
        [XmlManagedMsg.ProtoMember(3956702)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The only 64-bit field here. Its descriptor uses longlong_, and setFieldValue must
        /// receive a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570080)]
        [XmlManagedMsg.ProtoMember(13856945)]
        public long bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            set {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }

        public bool isbkpJobIdSet {
            get {
                return this.bkpJobIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Its id, 9142044, differs from the 9142012 used for appID in NASMountXmlForSubclient, and
        /// the name differs in case, so the two fields are not interchangeable in id or name
        /// lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570082)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An unsigned value; like the other uint fields, it must be boxed as a uint when passed to
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570079)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public uint briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An unsigned value written as an XML attribute; its flag is raised by any assignment,
        /// including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570077)]
        [XmlManagedMsg.ProtoMember(4523006)]
        public uint afileNo {
            get {
                return this.afileNoField;
            }
            set {
                this.afileNoField = value;
                this.afileNoFieldSpecified = true;
            }
        }

        public bool isafileNoSet {
            get {
                return this.afileNoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A string attribute; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570084)]
        [XmlManagedMsg.ProtoMember(10948650)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An unsigned 32-bit attribute. Its id, 739508, ends in 8, which places it in bucket 8 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570081)]
        [XmlManagedMsg.ProtoMember(739508)]
        public uint bkpTime {
            get {
                return this.bkpTimeField;
            }
            set {
                this.bkpTimeField = value;
                this.bkpTimeFieldSpecified = true;
            }
        }

        public bool isbkpTimeSet {
            get {
                return this.bkpTimeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The only field of this class serialized as a child element; the Unqualified form writes
        /// that element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36570083)]
        [XmlManagedMsg.ProtoMember(15192984)]
        public IdxMetadataMsg.MountSnapInfo snapInfo {
            get {
                return this.snapInfoField;
            }
            set {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag changes only by assigning snapInfo.
        /// </summary>
        public bool issnapInfoSet {
            get {
                return this.snapInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The id must match the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FsLiveBrowseParams", "databrowseMsg", 1690555081);
        }

        /// <summary>
        /// Field ids are grouped by their last digit: 0 appGUID, 1 agroupNo, 2 mountPath, 4 appId
        /// and snapInfo, 5 bkpJobId, 6 afileNo, 7 briviLorId, 8 bkpTime. No field ends in 3 or 9,
        /// so those ids go straight to the base class. Each owned branch returns the field's set
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 10948650) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13589791) {
                        fieldValue = this.agroupNo;
                        return this.agroupNoFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;
                }
                // Bucket 4 holds two fields: 9142044 % 10 and 15192984 % 10 are both 4, so the
                // full id decides which one is meant.
                case 4: {
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 15192984) {
                        // A null snapInfo is reported as a new, empty MountSnapInfo and false.
                        // That object is not stored, so changes to it do not reach this message.
                        if (this.snapInfo == null) {
                            fieldValue = new IdxMetadataMsg.MountSnapInfo();
                            return false;
                        }
                        fieldValue = this.snapInfo;
                        return this.snapInfoFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13856945) {
                        fieldValue = this.bkpJobId;
                        return this.bkpJobIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4523006) {
                        fieldValue = this.afileNo;
                        return this.afileNoFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 739508) {
                        fieldValue = this.bkpTime;
                        return this.bkpTimeFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached for bucket 3 or 9, for negative ids, and for any id whose last digit matches
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every owned branch assigns through the property, so the set flag is raised. Unboxing
        /// needs the exact type: passing a boxed int 5 for agroupNo throws InvalidCastException,
        /// and it has to be 5u; bkpJobId needs a boxed long. Null for any value-type field throws
        /// NullReferenceException, while null is accepted for the strings and for snapInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 10948650) {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13589791) {
                        this.agroupNo = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        this.mountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                // Both bucket-4 fields are checked in turn; an id that ends in 4 but matches
                // neither falls through to the base class.
                case 4: {
                    if (fieldId == 9142044) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15192984) {
                        this.snapInfo = ((IdxMetadataMsg.MountSnapInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13856945) {
                        this.bkpJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4523006) {
                        this.afileNo = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017) {
                        this.briviLorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 739508) {
                        this.bkpTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id table for the nine properties. These ids must match the
        /// ProtoMember numbers and every switch in this class; unmatched names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "agroupNo" : {
                    return 13589791;
                }
                case "mountPath" : {
                    return 3956702;
                }
                case "bkpJobId" : {
                    return 13856945;
                }
                case "appId" : {
                    return 9142044;
                }
                case "briviLorId" : {
                    return 1107017;
                }
                case "afileNo" : {
                    return 4523006;
                }
                case "appGUID" : {
                    return 10948650;
                }
                case "bkpTime" : {
                    return 739508;
                }
                case "snapInfo" : {
                    return 15192984;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Primitive types follow the C# property types: uint_ for uint, string_ for string,
        /// longlong_ for long, int_ for int, and class_ for snapInfo. Each descriptor must match
        /// the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 10948650) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13589791) {
                        return new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.uint_, 13589791, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
                    }
                    if (fieldId == 15192984) {
                        return new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.class_, 15192984, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13856945) {
                        return new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 13856945, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4523006) {
                        return new XmlManagedMsg.Fdef("afileNo", XmlManagedMsg.PrimitiveType.uint_, 4523006, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 739508) {
                        return new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.uint_, 739508, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the nine fields in declaration order, which is not the order of their ids or
        /// their buckets, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.uint_, 13589791, false, false));
            res.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
            res.Add(new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 13856945, false, false));
            res.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            res.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
            res.Add(new XmlManagedMsg.Fdef("afileNo", XmlManagedMsg.PrimitiveType.uint_, 4523006, false, false));
            res.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false));
            res.Add(new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.uint_, 739508, false, false));
            res.Add(new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.class_, 15192984, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, with a new object per call. The eight
        /// attribute fields answer XmlAttributeAttribute, while snapInfo answers
        /// XmlElementAttribute instead. For an owned id, unmatched kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 10948650) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570084;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10948650);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13589791) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570078;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13589791);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570076;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3956702);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9142044) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570082;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9142044);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    // The second field in bucket 4; it is the only one in this class whose XML
                    // mapping is an element.
                    if (fieldId == 15192984) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570083;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15192984);
                            }
                            default: {
                                // The element attribute carries no name, so with XmlSerializer the
                                // element takes the property name, snapInfo, and is written
                                // unqualified.
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                    System.Attribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    ((System.Xml.Serialization.XmlElementAttribute)(attrib)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13856945) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570080;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13856945);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4523006) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570077;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4523006);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570079;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1107017);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 739508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                System.Attribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                                ((XmlManagedMsg.LocaleMsgAttribute)(attrib)).messageId = 36570081;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(739508);
                            }
                            default: {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached only for ids this class does not own, since every owned id returns from
            // inside its own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1690555081);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                // Root element name, empty namespace and IsNullable = false, exactly as declared
                // on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Attribute attrib = new System.Xml.Serialization.XmlRootAttribute("databrowse_FsLiveBrowseParams");
                    ((System.Xml.Serialization.XmlRootAttribute)(attrib)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(attrib)).IsNullable = false;
                    return attrib;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
