/*
 * Defines a message with two optional fields: the boolean runSyntheticFullForTurbo, serialized as
 * an XML attribute, and deltaList, a list of SubclientArchiveGroupAssociation serialized as
 * repeated unqualified elements. Each has a public Specified flag raised by its setter. The
 * id-keyed overrides switch over the two protobuf member ids and defer other ids to
 * ProcessingInfoBase, except the element and map instance methods, which return null.
 * getElementInstance supplies new list entries for deltaList only.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace EVGuiMsg {
    [System.Xml.Serialization.XmlRoot("EVGui_SetSubclientAndStoragePolicyListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((uint)218105464)]
    [Serializable()]
    public class SetSubclientAndStoragePolicyListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds false until assigned, so false alone does not show whether the value was sent; the
        /// paired flag records that.
        /// </summary>
        private bool runSyntheticFullForTurboField;

        /// <summary>
        /// Raised by the property setter, even when it is assigned false, and never cleared by code
        /// here.
        /// </summary>
        public bool runSyntheticFullForTurboFieldSpecified;

        private System.Collections.Generic.List<SubclientArchiveGroupAssociation> deltaListField;
        
        public bool deltaListFieldSpecified;
        
        /// <summary>
        /// Setting false still marks the field as set, so an explicit false can be told apart from
        /// one that was never set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((uint)9426078)]
        [LocaleMsg(messageId=(uint)1996490250)]
        public bool runSyntheticFullForTurbo {
            get {
                return this.runSyntheticFullForTurboField;
            }
            set {
                this.runSyntheticFullForTurboField = value;
                this.runSyntheticFullForTurboFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through runSyntheticFullForTurbo or
        /// the public field.
        /// </summary>
        public bool isrunSyntheticFullForTurboSet {
            get {
                return this.runSyntheticFullForTurboFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; any assignment, null included, raises deltaListFieldSpecified.
        /// </summary>
        [XmlElement("deltaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.SubclientArchiveGroupAssociation")]
        [ProtoMember((uint)2114678)]
        [LocaleMsg(messageId=(uint)1996490249)]
        public System.Collections.Generic.List<SubclientArchiveGroupAssociation> deltaList {
            get {
                return this.deltaListField;
            }
            set {
                this.deltaListField = value;
                this.deltaListFieldSpecified = true;
            }
        }
        
        public bool isdeltaListSet {
            get {
                return this.deltaListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SetSubclientAndStoragePolicyListReq", "EVGuiMsg", 218105464);
        }
        
        /// <summary>
        /// The boolean is returned with its flag and needs no null check: a fresh instance yields
        /// false and false, while after runSyntheticFullForTurbo = false it yields false and true.
        /// A null deltaList yields a new empty list and false regardless of the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 9426078:
                {
                    fieldValue = this.runSyntheticFullForTurbo;
                    return this.runSyntheticFullForTurboFieldSpecified;
                }
                case 2114678:
                {
                    if (deltaList == null) {
                        fieldValue = new List<SubclientArchiveGroupAssociation>();
                        return false;
                    }
                    fieldValue = this.deltaList;
                    return this.deltaListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// (bool) unboxing throws NullReferenceException on null and InvalidCastException on any
        /// other boxed type, such as the string "true". The deltaList cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 9426078:
                {
                    this.runSyntheticFullForTurbo = ((bool)(fieldValue));
                    break;
                }
                case 2114678:
                {
                    this.deltaList = ((List<SubclientArchiveGroupAssociation>)(fieldValue));
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
                default:
                {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
                break;
            }
        }
        
        /// <summary>
        /// Only deltaList has list elements, so the boolean's id and all unknown ids return null
        /// without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 2114678:
                {
                    return new SubclientArchiveGroupAssociation();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                {
                return null;
            }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "runSyntheticFullForTurbo":
                {
                    return 9426078;
                }
                case "deltaList":
                {
                    return 2114678;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The boolean uses boolean_ with the fourth argument false; the list uses class_ with it
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 9426078:
                {
                    return new Fdef("runSyntheticFullForTurbo", PrimitiveType.boolean_, 9426078u, false, false);
                }
                case 2114678:
                {
                    return new Fdef("deltaList", PrimitiveType.class_, 2114678u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the boolean then the list after the base entries; both must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("runSyntheticFullForTurbo", PrimitiveType.boolean_, 9426078u, false, false));
            list.Add(new Fdef("deltaList", PrimitiveType.class_, 2114678u, true, false));
            return list;
        }
        
        /// <summary>
        /// The boolean gets ProtoMember and XmlAttributeAttribute; the list gets ListAttribute,
        /// ProtoMember and a named XmlElementAttribute. Other kinds give null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 9426078:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)9426078);
                    }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                case 2114678:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        {
                        return new ListAttribute("EVGuiMsg.SubclientArchiveGroupAssociation");
                    }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)2114678);
                    }
                        case AttributeEnum.XmlElementAttribute:
                        {
                        return new XmlElementAttribute("deltaList") { Form = XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                return new ProtoContract();
            }
                case AttributeEnum.ProtoClass:
                {
                return new ProtoClass((uint)218105464);
            }
                case AttributeEnum.SerializableAttribute:
                {
                return new SerializableAttribute();
            }
                case AttributeEnum.XmlRootAttribute:
                {
                return new XmlRootAttribute("EVGui_SetSubclientAndStoragePolicyListReq") { Namespace = "", IsNullable = false };
            }
            }
            return null;
        }
    }
}
