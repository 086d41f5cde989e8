/*
 * Carries three optional settings, a client entity, a client-group entity and an automatic flag,
 * as a message reachable by typed property and by numeric field id through the ProcessingInfoBase
 * overrides. Each setter stores the value and raises a public Specified flag that the matching
 * is...Set property echoes. The id-based methods pick a case from the id's last decimal digit and
 * then from the exact id, and send unmatched ids to the base class. No member is a list or a map,
 * so the element and map instance methods return null for every id.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 384127111 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384127111)]
[System.Xml.Serialization.XmlRootAttribute("Ida_TargetAccessNodeOptions", Namespace="", IsNullable=false)]
    public class TargetAccessNodeOptions : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a public ...FieldSpecified partner that stays false until the
        /// property setter runs; nothing in this class sets it back to false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;

        public bool proxyClientEntityFieldSpecified;

        private CvEntitiesMsg.ClientGroupEntity proxyClientGroupEntityField;

        public bool proxyClientGroupEntityFieldSpecified;

        private bool automaticField;

        public bool automaticFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8218908)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return proxyClientEntityField;
            }

            // Any assignment, null included, marks the member specified, yet getFieldValue still
            // treats a null value as unset.
            set {

                this.proxyClientEntityField = value;

                this.proxyClientEntityFieldSpecified = true;

            }
        }

        /// <summary>
        /// The getter reflects proxyClientEntityFieldSpecified and the setter is empty, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5931433)]
        public CvEntitiesMsg.ClientGroupEntity proxyClientGroupEntity {
            get {
                return proxyClientGroupEntityField;
            }

            set {

                this.proxyClientGroupEntityField = value;

                this.proxyClientGroupEntityFieldSpecified = true;

            }
        }

        public bool isproxyClientGroupEntitySet {
            get {
                return this.proxyClientGroupEntityFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// automatic is the only member serialized as an XML attribute. Because it is a bool, its
        /// flag is the only way to tell an explicit false from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12726827)]
        public bool automatic {
            get {
                return automaticField;
            }

            set {

                this.automaticField = value;

                this.automaticFieldSpecified = true;

            }
        }

        public bool isautomaticSet {
            get {
                return this.automaticFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same id carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetAccessNodeOptions","IdaMsg",384127111);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. Example:
        /// 5931433 % 10 = 3 selects the block for proxyClientGroupEntity, and 8218908 % 10 = 8
        /// selects proxyClientEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                case 5931433: {
                    // A null entity yields a new empty instance and false, even if the Specified
                    // flag is true, so fieldValue is non-null for this id.
                    if(proxyClientGroupEntity==null) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                        }
                    fieldValue = this.proxyClientGroupEntity;
                    return this.proxyClientGroupEntityFieldSpecified; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 12726827: {
                    // The bool is boxed as stored, and the flag alone decides the return value.
                    fieldValue = this.automatic;
                    return this.automaticFieldSpecified; }
                default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 8218908: {
                    if(proxyClientEntity==null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                        }
                    fieldValue = this.proxyClientEntity;
                    return this.proxyClientEntityFieldSpecified; }
                default: break;
                }
                break;
            default: break;
            }
            // Unmatched ids, including those whose last digit matched a case but whose exact id
            // did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so every assignment here also raises the Specified flag. A
        /// wrong object type throws InvalidCastException, and a null for automatic throws when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                case 5931433: {
                    this.proxyClientGroupEntity = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                    return; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 12726827: {
                    this.automatic = ((bool)(fieldValue));
                    return; }
                default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 8218908: {
                    this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return; }
                default: break;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map members, this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no member here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; the ids must equal the ProtoMember
        /// values above, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "proxyClientEntity": {
                return 8218908; }
            case "proxyClientGroupEntity": {
                return 5931433; }
            case "automatic": {
                return 12726827; }
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition carries the name, type kind, id and two flags, both false here because
        /// no member is a list. These must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                case 5931433: {
                    return new XmlManagedMsg.Fdef("proxyClientGroupEntity", XmlManagedMsg.PrimitiveType.class_, 5931433, false, false); }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 12726827: {
                    return new XmlManagedMsg.Fdef("automatic", XmlManagedMsg.PrimitiveType.boolean_, 12726827, false, false); }
                default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 8218908: {
                    return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.class_, 8218908, false, false); }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the inherited ones, in an order different
        /// from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();

            retValue.Add(new XmlManagedMsg.Fdef("automatic", XmlManagedMsg.PrimitiveType.boolean_, 12726827, false, false));

            retValue.Add(new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.class_, 8218908, false, false));

            retValue.Add(new XmlManagedMsg.Fdef("proxyClientGroupEntity", XmlManagedMsg.PrimitiveType.class_, 5931433, false, false));

            return retValue;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// the property lacks returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                case 5931433: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5931433);
                        }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    default: break;
                    }
                    return null; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 12726827: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12726827);
                        }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: break;
                    }
                    return null; }
                default: break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 8218908: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(8218908);
                        }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    default: break;
                    }
                    return null; }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Matches the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                }
            case AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(384127111);
                }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetAccessNodeOptions") { Namespace = "", IsNullable = false };
                }
            default: break;
            }
            return null;
        }
    }
}
