/*
 * Describes a message record whose fields are a snap flag, two entity objects and three strings,
 * readable both through typed properties and through numeric field ids. Each property setter
 * stores the value and raises a private "specified" flag, and the matching is...Set property
 * exposes that flag. The get/set field methods look up a field by its id, first by the id's last
 * decimal digit and then by the exact id. Ids this class does not handle are passed to
 * ProcessingInfoBase. The id, name, type and attribute lookups repeat the same ids, so all of them
 * must change together when a field is added or renumbered.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591
#pragma warning disable CS0162
#pragma warning disable CS0219

namespace ApiMsg
{
    /// <summary>DBPointSolutionInfo class</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 1995642521 )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles",
                                                      Justification = "XML Interface name is a public API contract",
                                                      Scope = "type")]
    [System.Xml.Serialization.XmlRoot("Api_DBPointSolutionInfo", Namespace="", IsNullable=false)]
    public class DBPointSolutionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The setter always raises isSnapEnabledFieldSpecified along with the value, so callers
        /// can tell "never assigned" from "assigned false". Both states hold false in the value
        /// field, and only the flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716308)]
        [XmlManagedMsg.ProtoMember (16341133)]
        public bool isSnapEnabled {
           get { return isSnapEnabledField; }
           set {this.isSnapEnabledField = value; isSnapEnabledFieldSpecified=true; }
        }
        private bool isSnapEnabledField;
        /// <summary>
        /// Starts false and is only ever set to true, by the isSnapEnabled setter. Nothing in this
        /// class clears it again.
        /// </summary>
        private bool isSnapEnabledFieldSpecified;
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so assigning false here does
        /// not mark the field as unset.
        /// </summary>
        public bool isisSnapEnabledSet {
           get { return this.isSnapEnabledFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Written as an unqualified child element, not as an attribute like the string and bool
        /// fields. Assigning null through this setter still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716307)]
        [XmlManagedMsg.ProtoMember (9835313)]
        public CvEntitiesMsg.GenericEntity entityInfo {
           get { return entityInfoField; }
           set {this.entityInfoField = value; entityInfoFieldSpecified=true; }
        }
        private CvEntitiesMsg.GenericEntity entityInfoField;
        private bool entityInfoFieldSpecified;
        public bool isentityInfoSet {
           get { return this.entityInfoFieldSpecified; }
           set { }
        }

        /// <summary>
        /// The string setters raise their flags even for null or empty strings, so is...Set reports
        /// an assignment, not a non-empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716311)]
        [XmlManagedMsg.ProtoMember (542063)]
        public string instanceType {
           get { return instanceTypeField; }
           set {this.instanceTypeField = value; instanceTypeFieldSpecified=true; }
        }
        private string instanceTypeField;
        private bool instanceTypeFieldSpecified;
        public bool isinstanceTypeSet {
           get { return this.instanceTypeFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716309)]
        [XmlManagedMsg.ProtoMember (15105854)]
        public string osType {
           get { return osTypeField; }
           set {this.osTypeField = value; osTypeFieldSpecified=true; }
        }
        private string osTypeField;
        private bool osTypeFieldSpecified;
        public bool isosTypeSet {
           get { return this.osTypeFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716310)]
        [XmlManagedMsg.ProtoMember (14903951)]
        public string osName {
           get { return osNameField; }
           set {this.osNameField = value; osNameFieldSpecified=true; }
        }
        private string osNameField;
        private bool osNameFieldSpecified;
        public bool isosNameSet {
           get { return this.osNameFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Unlike the other five properties, this one has no LocaleMsgAttribute, and
        /// getFieldAttribute mirrors that by returning null for that kind on id 4364396.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ProtoMember (4364396)]
        public CvEntitiesMsg.PlanEntity planEntity {
           get { return planEntityField; }
           set {this.planEntityField = value; planEntityFieldSpecified=true; }
        }
        private CvEntitiesMsg.PlanEntity planEntityField;
        private bool planEntityFieldSpecified;
        public bool isplanEntitySet {
           get { return this.planEntityFieldSpecified; }
           set { }
        }



        
        /// A method that returns the fully-qualified name of the fields
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 1995642521 repeats the ProtoClass value on the class and in
            // getClassAttribute, and all three should stay equal.
            return new XmlManagedMsg.Cdef ("DBPointSolutionInfo", "ApiMsg", 1995642521);
        }

        /// Getting values of member variables
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by the last decimal digit, then matches the exact id within the bucket. For
            // example, 14903951 % 10 is 1, which leads to osName, while 16341133, 9835313 and
            // 542063 all end in 3 and share one bucket. A negative id gives a negative remainder
            // in C#, lands in default and goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    // "string"
                    switch (fieldId) {
                        case 14903951:
                            fieldValue = this.osName;
                            // The return value is the "specified" flag, not success, so false with
                            // a null or default fieldValue means the field was never assigned.
                            return this.osNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // "boolean"
                        case 16341133:
                            fieldValue = this.isSnapEnabled;
                            return this.isSnapEnabledFieldSpecified;
                        // "GenericEntity"
                        case 9835313:
                            // A null entity yields a new empty GenericEntity and false, so callers
                            // always receive a non-null object. This holds even if the property
                            // was explicitly set to null and its flag is true. The placeholder is
                            // not stored on this object.
                            if (this.entityInfo == null){
                                fieldValue = new GenericEntity ();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        // "string"
                        case 542063:
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // "string"
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        // "PlanEntity"
                        case 4364396:
                            // Same rule as entityInfo: a null planEntity returns a fresh
                            // PlanEntity that is not kept, and false.
                            if (this.planEntity == null){
                                fieldValue = new PlanEntity ();
                                return false;
                            }
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids whose bucket or exact value did not match here, such as fields declared on
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// Setting values of member variables
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit bucketing as getFieldValue and writes through the public
            // properties, so every successful set also raises the field's "specified" flag.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // "string"
                        case 14903951:
                            this.osName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // "boolean"
                        case 16341133:
                            // This is an unboxing cast: a null fieldValue throws
                            // NullReferenceException, and a boxed value of another type throws
                            // InvalidCastException, leaving the field unchanged.
                            this.isSnapEnabled = (bool)fieldValue;
                            return;
                        // "GenericEntity"
                        case 9835313:
                            // A null fieldValue passes this cast and stores null while marking the
                            // field set. getFieldValue then still reports false because of its
                            // null check.
                            this.entityInfo = (GenericEntity)fieldValue;
                            return;
                        // "string"
                        case 542063:
                            this.instanceType = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // "string"
                        case 15105854:
                            this.osType = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        // "PlanEntity"
                        case 4364396:
                            this.planEntity = (PlanEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above are forwarded, so base fields can be set by id through this
            // object too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// adding Map element in the field. could be generated only
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // No field of this class is a map, so the switch has only a default case and every
            // call goes to the base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Returns a new object that can be added to the container
        public override object getElementInstance(int fieldId){
            // No field here is a list or map, so this returns null for every id, including base
            // ids, without asking the base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// Returns an object with on which operations needed on map keys could be performed
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// Returns an object with on which operations needed on map values could be performed
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// for getting field id of the fully qualified field name
        public override int getNameToFieldId(string fieldName){
            // The names are the C# property names, matched case-sensitively. For example, "osName"
            // gives 14903951, the same id getFieldValue buckets under 1. Unknown names go to the
            // base class.
            switch (fieldName) {
                case "isSnapEnabled":
                    return 16341133;
                case "entityInfo":
                    return 9835313;
                case "instanceType":
                    return 542063;
                case "osType":
                    return 15105854;
                case "osName":
                    return 14903951;
                case "planEntity":
                    return 4364396;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// for a given field, provides its definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Each Fdef carries the property name, a PrimitiveType (class_ for the two entity
            // fields), the id and two flags, and both flags are false for every field of this
            // class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14903951:
                            return  new XmlManagedMsg.Fdef ("osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16341133:
                            return  new XmlManagedMsg.Fdef ("isSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 16341133, false, false);
                        case 9835313:
                            return  new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        case 542063:
                            return  new XmlManagedMsg.Fdef ("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            return  new XmlManagedMsg.Fdef ("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4364396:
                            return  new XmlManagedMsg.Fdef ("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Get all the field definitions in the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // The base fields come first and this class's six are appended after them. The order
            // here puts the bool and the three strings before the two class-typed fields, not the
            // order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> var = base.getAllFields();
            var.Add (new XmlManagedMsg.Fdef ("isSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 16341133, false, false));
            var.Add (new XmlManagedMsg.Fdef ("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false));
            var.Add (new XmlManagedMsg.Fdef ("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false));
            var.Add (new XmlManagedMsg.Fdef ("osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false));
            var.Add (new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            var.Add (new XmlManagedMsg.Fdef ("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            return var;
        }

        /// Returns the attribute of the variable
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds, as new instances, the attributes that sit on each property, with the same
            // message and proto ids. For a known id with an attribute kind it lacks, this returns
            // null at once instead of asking the base class. Only unknown ids reach
            // base.getFieldAttribute.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14903951:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716310};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (14903951);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16341133:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716308};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (16341133);
                                default:
                                    break;
                            }
                            return null;
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return  new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716307};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (9835313);
                                default:
                                    break;
                            }
                            return null;
                        case 542063:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716311};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (542063);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716309};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (15105854);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4364396:
                            // No LocaleMsgAttribute case here, because the planEntity property has
                            // none, so that request falls to the null return below.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return  new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (4364396);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// returns the class attributes associated with the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Returns fresh copies of the four attributes on the class declaration. Any other kind
            // gives null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(1995642521);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot on the class: element name "Api_DBPointSolutionInfo",
                    // empty namespace, not nullable.
                    return  new System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfo") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

    }
}

#pragma warning restore CS1591
#pragma warning restore CS0162
#pragma warning restore CS0219
