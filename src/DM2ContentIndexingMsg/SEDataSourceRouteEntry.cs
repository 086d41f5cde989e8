/*
 * Holds one routing entry: a route node, a route value, a data source id, an attribute number, a
 * route type and a core name. Each of these is paired with a flag that records whether it was
 * assigned. The property setters raise those flags, and getFieldValue and setFieldValue reach the
 * same properties by numeric field id, so a value set either way is seen by both.
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute getters describe the same six
 * fields at runtime, using the ids in the ProtoMember attributes. Any id or name they don't know
 * is passed to ProcessingInfoBase.
 */
using System;

using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The id 242420576 in ProtoClass recurs in getClassDef and getClassAttribute. Changing one
    /// without the others leaves the runtime description of the class out of step with its declared
    /// attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(242420576)]
    [XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteEntry", Namespace="", IsNullable=false)]
    public class SEDataSourceRouteEntry : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty node in place of null but
        /// does not store it here.
        /// </summary>
        private DM2ContentIndexingMsg.SEDataSourceRouteNode routeNodeField;
        /// <summary>
        /// The Specified flags are public, so callers can set or clear them directly. In this class
        /// only the property setters write them, and only ever to true, so once a value is assigned
        /// the flag stays raised even if that value was null.
        /// </summary>
        public bool routeNodeFieldSpecified = false;
        
        private string routeValueField;
        public bool routeValueFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so datasourceIdFieldSpecified is the only way to tell an assigned
        /// 0 from an unset field.
        /// </summary>
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified = false;
        
        private int attributeField;
        public bool attributeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to the enum's zero value until assigned. As with the int fields, only
        /// routeTypeFieldSpecified shows whether that value was set on purpose.
        /// </summary>
        private SEDataSourceRouteType routeTypeField;
        public bool routeTypeFieldSpecified = false;
        
        private string coreNameField;
        public bool coreNameFieldSpecified = false;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16484331)]
        public DM2ContentIndexingMsg.SEDataSourceRouteNode routeNode {
            get {
                return this.routeNodeField;
            }
            // Assigning null still marks routeNode as specified. Afterwards getFieldValue takes
            // its null branch and returns false regardless of the flag.
            set {
                this.routeNodeField = value;
                this.routeNodeFieldSpecified = true;
            }
        }
        public bool isrouteNodeSet {
            get {
                return this.routeNodeFieldSpecified;
            }
            // The empty setter discards any write, so the flag only changes through the routeNode
            // setter or the public routeNodeFieldSpecified field.
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14677160)]
        public string routeValue {
            get {
                return this.routeValueField;
            }
            set {
                this.routeValueField = value;
                this.routeValueFieldSpecified = true;
            }
        }
        public bool isrouteValueSet {
            get {
                return this.routeValueFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16673059)]
        public SEDataSourceRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                this.routeTypeFieldSpecified = true;
            }
        }
        public bool isrouteTypeSet {
            get {
                return this.routeTypeFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2406090)]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming this class, its namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SEDataSourceRouteEntry", "DM2ContentIndexingMsg", 242420576);
        }

        /// <summary>
        /// Dispatch is by fieldId % (Fdef.lastNBits + 1), then by exact id. Three ids share remainder 0,
        /// so the exact comparison is what selects the field. Ids with a matching remainder but no
        /// matching id go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                // routeValue, attribute and coreName share this case. Each branch returns its
                // Specified flag rather than testing for null, so a coreName set to null comes
                // back as null with true, and an int comes back boxed.
                case 0: // gets routeValue
                    if (fieldId == 14677160) {
                        fieldValue = this.routeValue;
                        return this.routeValueFieldSpecified;
                    }
                    else if (fieldId == 13085340) {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    else if (fieldId == 2406090) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    break;
                case 1: // gets routeNode
                    if (fieldId == 16484331) {
                        // A null routeNode makes the caller receive a new empty
                        // SEDataSourceRouteNode and false. For example, on a fresh entry
                        // getFieldValue(16484331, ref v) leaves v as an empty node and returns
                        // false. That node is not kept, so filling it in changes nothing here
                        // until it is passed to setFieldValue or the routeNode setter.
                        if ((this.routeNode == null)) {
                            fieldValue = new DM2ContentIndexingMsg.SEDataSourceRouteNode();
                            return false;
                        }
                        else {
                            fieldValue = this.routeNode;
                            // With a node present, the result is the flag, which is true unless
                            // the public field was cleared by hand.
                            return this.routeNodeFieldSpecified;
                        }
                    }
                    break;
                case 6: // gets datasourceId
                    if (fieldId == 5798976) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    break;
                case 9: // gets routeType
                    if (fieldId == 16673059) {
                        fieldValue = this.routeType;
                        return this.routeTypeFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // A remainder that matched a case but none of its ids ends here, the same as the
            // default path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same remainder-then-id dispatch as getFieldValue and assigns through the
        /// properties, so each successful set also raises the field's flag. A value of the wrong
        /// type throws InvalidCastException from the cast. Null for datasourceId or attribute
        /// throws NullReferenceException on unboxing. Null for routeValue, coreName or routeNode is
        /// stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // sets routeValue
                    if (fieldId == 14677160) {
                        this.routeValue = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13085340) {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2406090) {
                        this.coreName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: // sets routeNode
                    if (fieldId == 16484331) {
                        this.routeNode = ((DM2ContentIndexingMsg.SEDataSourceRouteNode)(fieldValue));
                        return;
                    }
                    break;
                case 6: // sets datasourceId
                    if (fieldId == 5798976) {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9: // sets routeType
                    if (fieldId == 16673059) {
                        this.routeType = ((SEDataSourceRouteType)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Reached by every id not matched above, whether its remainder had no case or its
            // exact id had no branch.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every call goes to the base class with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the six declared here, and never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // gets routeValue
                    break;
                case 1: // gets routeNode
                    break;
                case 6: // gets datasourceId
                    break;
                case 9: // gets routeType
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Always null: no field here is a map, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // gets routeValue
                    break;
                case 1: // gets routeNode
                    break;
                case 6: // gets datasourceId
                    break;
                case 9: // gets routeType
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // gets routeValue
                    break;
                case 1: // gets routeNode
                    break;
                case 6: // gets datasourceId
                    break;
                case 9: // gets routeType
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute; for example,
        /// "datasourceId" gives 5798976. The switch is case-sensitive, so "DatasourceId" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "routeNode": return 16484331;
                case "routeValue": return 14677160;
                case "datasourceId": return 5798976;
                case "attribute": return 13085340;
                case "routeType": return 16673059;
                case "coreName": return 2406090;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, type tag and id. For example, 5798976
        /// yields the int_ descriptor for datasourceId. routeType is the only one with true as its
        /// last argument. The arguments must stay identical to those used in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 14677160) {
                return new Fdef("routeValue", PrimitiveType.string_, 14677160, false, false);
            }
            else if (fieldId == 5798976) {
                return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);
            }
            else if (fieldId == 13085340) {
                return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
            }
            else if (fieldId == 16673059) {
                return new Fdef("routeType", PrimitiveType.enum_, 16673059, false, true);
            }
            else if (fieldId == 2406090) {
                return new Fdef("coreName", PrimitiveType.string_, 2406090, false, false);
            }
            else if (fieldId == 16484331) {
                return new Fdef("routeNode", PrimitiveType.class_, 16484331, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six descriptors after whatever the base class returns, so inherited fields
        /// come first. The order here is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("routeValue", PrimitiveType.string_, 14677160, false, false));
            fieldDefs.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
            fieldDefs.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
            fieldDefs.Add(new Fdef("routeType", PrimitiveType.enum_, 16673059, false, true));
            fieldDefs.Add(new Fdef("coreName", PrimitiveType.string_, 2406090, false, false));
            fieldDefs.Add(new Fdef("routeNode", PrimitiveType.class_, 16484331, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. A known id asked for
        /// an attribute it doesn't carry, such as XmlElementAttribute on routeValue, gets null from
        /// here without the base class being tried. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 14677160: // attribute on field routeValue
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14677160);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                case 13085340: // attribute on field attribute
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13085340);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                case 2406090: // attribute on field coreName
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2406090);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                case 16484331: // attribute on field routeNode
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16484331);
                        case AttributeEnum.XmlElementAttribute:
                            // routeNode is the only field described as a child XML element; the
                            // other five are XML attributes, matching the declarations above.
                            return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                case 5798976: // attribute on field datasourceId
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5798976);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                case 16673059: // attribute on field routeType
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16673059);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other AttributeEnum value
        /// yields null, again without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(242420576);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value must match the
                    // XmlRootAttribute on the class, so that this runtime view agrees with what
                    // XmlSerializer uses.
                    return new XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteEntry") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        }

}
