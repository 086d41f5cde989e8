/*
 * Holds one indexing command with eight optional fields, and exposes them both as ordinary
 * properties and through the id-based accessors that ProcessingInfoBase declares. Each property
 * setter stores the value and raises a paired specified flag. The is…Set properties and
 * getFieldValue report that flag back. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first group a field id by its last decimal digit, then compare the exact id,
 * and hand any id they do not own to the base class. Names, ids and attributes are repeated across
 * the property declarations and every lookup method, so adding or renaming a field means editing
 * all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    /// <summary>
    /// The class id 806886894 in ProtoClass is repeated in getClassDef and getClassAttribute; the
    /// three places have to carry the same number.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_IdxCommand", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(806886894L)]
    public class IdxCommand : ProcessingInfoBase {
        /// <summary>
        /// Backing store for copyParameters. Like every field in this class, it is paired with a
        /// …Specified flag that records whether the property setter has run.
        /// </summary>
        IdxCommandCopyParams copyParametersField;

        /// <summary>
        /// Set to true by the copyParameters setter and never cleared, so it stays true even after
        /// null is assigned.
        /// </summary>
        bool copyParametersFieldSpecified;

        /// <summary>
        /// item and newItem share the type IdxItem but have separate ids, so each keeps its own
        /// value and flag.
        /// </summary>
        IdxItem itemField;

        bool itemFieldSpecified;

        IdxItem newItemField;

        bool newItemFieldSpecified;

        /// <summary>
        /// Plain string: a null here is returned as-is by getFieldValue together with the flag,
        /// unlike the class-typed fields, which get a placeholder instance.
        /// </summary>
        string reqXMLField;

        bool reqXMLFieldSpecified;

        /// <summary>
        /// cmdType and reqType are enums, so before any setter runs they hold the enum's default
        /// value with their flags false. Only the flag tells an unset field from one explicitly set
        /// to that default.
        /// </summary>
        IdxCmdType cmdTypeField;

        bool cmdTypeFieldSpecified;

        LiveUpdateReqType reqTypeField;

        bool reqTypeFieldSpecified;

        /// <summary>
        /// A null afileInfo is reported by getFieldValue as a fresh IdxAfileInfo with result false,
        /// whatever its flag says.
        /// </summary>
        IdxAfileInfo afileInfoField;

        bool afileInfoFieldSpecified;

        /// <summary>
        /// The type comes from the AppMsg namespace rather than IndexingMsg; getFieldValue builds a
        /// new AppMsg.CVCentralIndexItem as its placeholder when this is null.
        /// </summary>
        AppMsg.CVCentralIndexItem solrItemField;

        bool solrItemFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9387839)]
        public IdxCommandCopyParams copyParameters {
            get => copyParametersField;
            // Every setter in the class follows this order: store the value, then mark it
            // specified. Assigning null therefore still counts as set.
            set {
                copyParametersField = value;
                copyParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so this flag can change only through the
        /// copyParameters setter.
        /// </summary>
        public bool iscopyParametersSet { get => copyParametersFieldSpecified; set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3242771)]
        public IdxItem item {
            get => itemField;
            set {
                itemField = value;
                itemFieldSpecified = true;
            }
        }

        public bool isitemSet { get => itemFieldSpecified; set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16173267)]
        public IdxItem newItem {
            get => newItemField;
            set {
                newItemField = value;
                newItemFieldSpecified = true;
            }
        }

        public bool isnewItemSet { get => newItemFieldSpecified; set { } }

        /// <summary>
        /// XmlAttribute writes reqXML as an attribute of the Indexing_IdxCommand root rather than
        /// as a child element; cmdType and reqType are written the same way.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5009049)]
        public string reqXML {
            get => reqXMLField;
            set {
                reqXMLField = value;
                reqXMLFieldSpecified = true;
            }
        }

        public bool isreqXMLSet { get => reqXMLFieldSpecified; set { } }

        /// <summary>
        /// getFieldValue returns the enum value boxed into fieldValue, along with the flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11687828)]
        public IdxCmdType cmdType {
            get => cmdTypeField;
            set {
                cmdTypeField = value;
                cmdTypeFieldSpecified = true;
            }
        }

        public bool iscmdTypeSet { get => cmdTypeFieldSpecified; set { } }

        [XmlAttribute]
        [ProtoMember(4209912)]
        public LiveUpdateReqType reqType {
            get => reqTypeField;
            set {
                reqTypeField = value;
                reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet { get => reqTypeFieldSpecified; set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1163179)]
        public IdxAfileInfo afileInfo {
            get => afileInfoField;
            set {
                afileInfoField = value;
                afileInfoFieldSpecified = true;
            }
        }

        public bool isafileInfoSet { get => afileInfoFieldSpecified; set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11510549)]
        public AppMsg.CVCentralIndexItem solrItem {
            get => solrItemField;
            set {
                solrItemField = value;
                solrItemFieldSpecified = true;
            }
        }

        public bool issolrItemSet { get => solrItemFieldSpecified; set { } }

        /// <summary>
        /// Returns the class name, its namespace and the same class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdxCommand", "IndexingMsg", 806886894);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// fieldId % 10 narrows the candidates before the exact comparison: for example 16173267 %
        /// 10 is 7, so only newItem is tested. Ids that match nothing, including negative ids whose
        /// C# remainder is negative, go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10L) {
                case 1L: {
                    if (fieldId == 3242771L) {
                        // Class
                        if (item == null) {
                            // For a null class-typed field the caller gets a new empty instance
                            // and false, even if the flag is true. That instance is not stored, so
                            // changes made to it do not reach this object.
                            fieldValue = new IdxItem();
                            return false;
                        }
                        fieldValue = item;
                        return this.itemFieldSpecified;
                    }
                    break;
                }
                // 4209912 is the only id here ending in 2, so this case can only mean reqType.
                case 2L: {
                    if (fieldId == 4209912L) {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    break;
                }
                case 7L: {
                    if (fieldId == 16173267L) {
                        // Class
                        if (newItem == null) {
                            fieldValue = new IdxItem();
                            return false;
                        }
                        fieldValue = newItem;
                        return this.newItemFieldSpecified;
                    }
                    break;
                }
                case 8L: {
                    if (fieldId == 11687828L) {
                        fieldValue = this.cmdType;
                        return this.cmdTypeFieldSpecified;
                    }
                    break;
                }
                // Four ids end in 9 (9387839, 5009049, 1163179, 11510549), so this case tests each
                // in turn until one matches.
                case 9L: {
                    if (fieldId == 9387839L) {
                        // Class
                        if (copyParameters == null) {
                            fieldValue = new IdxCommandCopyParams();
                            return false;
                        }
                        fieldValue = copyParameters;
                        return this.copyParametersFieldSpecified;
                    }
                    else if (fieldId == 5009049L) {
                        fieldValue = this.reqXML;
                        return this.reqXMLFieldSpecified;
                    }
                    else if (fieldId == 1163179L) {
                        // Class
                        if (afileInfo == null) {
                            fieldValue = new IdxAfileInfo();
                            return false;
                        }
                        fieldValue = afileInfo;
                        return this.afileInfoFieldSpecified;
                    }
                    else if (fieldId == 11510549L) {
                        // Class
                        if (solrItem == null) {
                            fieldValue = new AppMsg.CVCentralIndexItem();
                            return false;
                        }
                        fieldValue = solrItem;
                        return this.solrItemFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not own, so inherited fields are served by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised just as with a direct
        /// set. A fieldValue of the wrong type throws InvalidCastException. For the enum fields
        /// cmdType and reqType, a null fieldValue cannot be unboxed and throws
        /// NullReferenceException. For class and string fields, null is stored and marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10L) {
                case 1L: {
                    if (fieldId == 3242771L) {
                        item = ((IdxItem)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2L: {
                    if (fieldId == 4209912L) {
                        reqType = ((LiveUpdateReqType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7L: {
                    if (fieldId == 16173267L) {
                        newItem = ((IdxItem)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8L: {
                    if (fieldId == 11687828L) {
                        cmdType = ((IdxCmdType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9L: {
                    if (fieldId == 9387839L) {
                        copyParameters = ((IdxCommandCopyParams)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5009049L) {
                        reqXML = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1163179L) {
                        afileInfo = ((IdxAfileInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11510549L) {
                        solrItem = ((AppMsg.CVCentralIndexItem)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids go to the base class; when this class owns the id, the base class never
            // sees the call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// IdxCommand declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10L) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id yields null. Unlike the value lookups, this method does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: no map fields, so null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, case-sensitively. Unknown names, and null (which
        /// C# routes to default), go to the base class. For example,
        /// getFieldDef(getNameToFieldId("item")) yields the Fdef named item with id 3242771.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyParameters": {
                    return 9387839;
                }
                case "item": {
                    return 3242771;
                }
                case "newItem": {
                    return 16173267;
                }
                case "reqXML": {
                    return 5009049;
                }
                case "cmdType": {
                    return 11687828;
                }
                case "reqType": {
                    return 4209912;
                }
                case "afileInfo": {
                    return 1163179;
                }
                case "solrItem": {
                    return 11510549;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds metadata for one field: name, primitive kind, id and two flags. The last flag is
        /// true here only for the enum fields cmdType and reqType. Unknown ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10L) {
                case 1: {
                    if (fieldId == 3242771) {
                        return new Fdef("item", PrimitiveType.class_, 3242771, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4209912) {
                        return new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 16173267) {
                        return new Fdef("newItem", PrimitiveType.class_, 16173267, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11687828) {
                        return new Fdef("cmdType", PrimitiveType.enum_, 11687828, false, true);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9387839) {
                        return new Fdef("copyParameters", PrimitiveType.class_, 9387839, false, false);
                    }
                    else if (fieldId == 5009049) {
                        return new Fdef("reqXML", PrimitiveType.string_, 5009049, false, false);
                    }
                    else if (fieldId == 1163179) {
                        return new Fdef("afileInfo", PrimitiveType.class_, 1163179, false, false);
                    }
                    else if (fieldId == 11510549) {
                        return new Fdef("solrItem", PrimitiveType.class_, 11510549, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, so inherited
        /// fields come first. The three XML-attribute fields are added before the five element
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var _res = base.getAllFields();
            _res.Add(new Fdef("reqXML", PrimitiveType.string_, 5009049, false, false));
            _res.Add(new Fdef("cmdType", PrimitiveType.enum_, 11687828, false, true));
            _res.Add(new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true));
            _res.Add(new Fdef("copyParameters", PrimitiveType.class_, 9387839, false, false));
            _res.Add(new Fdef("item", PrimitiveType.class_, 3242771, false, false));
            _res.Add(new Fdef("newItem", PrimitiveType.class_, 16173267, false, false));
            _res.Add(new Fdef("afileInfo", PrimitiveType.class_, 1163179, false, false));
            _res.Add(new Fdef("solrItem", PrimitiveType.class_, 11510549, false, false));
            return _res;
        }

        /// <summary>
        /// Builds, on each call, a new copy of the attribute declared on the property for the
        /// requested kind. A known id asked for a kind it does not carry, such as
        /// XmlAttributeAttribute for item, returns null without reaching the base class. Only
        /// unknown ids fall through to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10L) {
                case 1: {
                    if (fieldId == 3242771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3242771);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4209912) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4209912);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 16173267) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16173267);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11687828) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11687828);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9387839) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9387839);
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 5009049) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5009049);
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 1163179) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1163179);
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 11510549) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11510549);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    // The root name, the empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommand") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(806886894);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
