/*
 * Defines a message with four optional fields: two integer ids (CopyId and JobId), an AppId object
 * and the integer reserveField1. Each value sits in a private field paired with a public Specified
 * flag, and the property setter raises that flag. Apart from the XML and protobuf attributes, the
 * class overrides a set of lookup methods keyed by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * read and write them. Each id-keyed override handles only these four ids and passes other ids to
 * ProcessingInfoBase, except the element and map instance methods, which return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so any change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("EVGui_GetSnapsCreatedDuringSnapBackupReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((uint)218105465)]
    [Serializable()]
    public class GetSnapsCreatedDuringSnapBackupReq : ProcessingInfoBase {

        /// <summary>
        /// Holds 0 until assigned, and 0 alone cannot tell an unset id from a real one;
        /// CopyIdFieldSpecified makes that distinction.
        /// </summary>
        private int CopyIdField;

        /// <summary>
        /// Raised by the CopyId setter and never cleared by any code here; being public, it can
        /// also be written directly, and getFieldValue returns it as the presence result for this
        /// field.
        /// </summary>
        public bool CopyIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null here as unset whatever
        /// appIdFieldSpecified says.
        /// </summary>
        private AppId appIdField;

        public bool appIdFieldSpecified;

        private int reserveField1Field;

        public bool reserveField1FieldSpecified;

        private int JobIdField;

        public bool JobIdFieldSpecified;
        
        /// <summary>
        /// Writing any value, including 0, marks the field as set. The protobuf member number is
        /// the same id used in every switch below, so all of them must change together.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((uint)10853264)]
        [LocaleMsg(messageId=(uint)1996490252)]
        public int CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so the flag changes only
        /// through CopyId or the public field.
        /// </summary>
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object field, so it is serialized as an unqualified child element, not an attribute;
        /// assigning null still raises appIdFieldSpecified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)9142044)]
        [LocaleMsg(messageId=(uint)1996490251)]
        public AppId appId {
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
        /// Follows the same pattern as CopyId: any assignment, 0 included, raises
        /// reserveField1FieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((uint)11074131)]
        [LocaleMsg(messageId=(uint)1996490254)]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        
        public bool isreserveField1Set {
            get {
                return this.reserveField1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment raises JobIdFieldSpecified, so a JobId of 0 that was set explicitly can
        /// be told apart from a JobId that was never set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((uint)4635032)]
        [LocaleMsg(messageId=(uint)1996490253)]
        public int JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSnapsCreatedDuringSnapBackupReq", "EVGuiMsg", 218105465);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's flag. For example,
        /// after CopyId = 7 the id 10853264 yields 7 and true; on a fresh instance it yields 0 and
        /// false. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 10853264:
                {
                    fieldValue = this.CopyId;
                    return this.CopyIdFieldSpecified;
                }
                case 9142044:
                {
                    // A null appId is reported as unset and replaced by a new AppId, so callers
                    // never receive null. This overrides the flag: after appId = null the call
                    // yields a fresh AppId and false, even though appIdFieldSpecified is true.
                    if (appId == null) {
                        fieldValue = new AppId();
                        return false;
                    }
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                case 11074131:
                {
                    fieldValue = this.reserveField1;
                    return this.reserveField1FieldSpecified;
                }
                case 4635032:
                {
                    fieldValue = this.JobId;
                    return this.JobIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each write also raises the matching flag. The integer
        /// casts unbox, so the object must hold exactly an int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. For appId, null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 10853264:
                {
                    this.CopyId = ((int)(fieldValue));
                    break;
                }
                case 9142044:
                {
                    this.appId = ((AppId)(fieldValue));
                    break;
                }
                case 11074131:
                {
                    this.reserveField1 = ((int)(fieldValue));
                    break;
                }
                case 4635032:
                {
                    this.JobId = ((int)(fieldValue));
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed straight to the base class.
        /// </summary>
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
        /// No field here is a list, so null is returned for every id, and unlike the value methods
        /// the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// map.
        /// </summary>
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
        /// Maps property names to the ids used elsewhere. Matching is case-sensitive, so "copyId"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "CopyId":
                {
                    return 10853264;
                }
                case "appId":
                {
                    return 9142044;
                }
                case "reserveField1":
                {
                    return 11074131;
                }
                case "JobId":
                {
                    return 4635032;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call: int_ for the three integers and class_ for appId, with
        /// both trailing flags false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 10853264:
                {
                    return new Fdef("CopyId", PrimitiveType.int_, 10853264u, false, false);
                }
                case 9142044:
                {
                    return new Fdef("appId", PrimitiveType.class_, 9142044u, false, false);
                }
                case 11074131:
                {
                    return new Fdef("reserveField1", PrimitiveType.int_, 11074131u, false, false);
                }
                case 4635032:
                {
                    return new Fdef("JobId", PrimitiveType.int_, 4635032u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after the base entries in the order CopyId,
        /// reserveField1, JobId, appId, which is not the declaration order. The entries must stay
        /// identical to those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("CopyId", PrimitiveType.int_, 10853264u, false, false));
            list.Add(new Fdef("reserveField1", PrimitiveType.int_, 11074131u, false, false));
            list.Add(new Fdef("JobId", PrimitiveType.int_, 4635032u, false, false));
            list.Add(new Fdef("appId", PrimitiveType.class_, 9142044u, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember for all four fields,
        /// XmlAttributeAttribute for the integers and an unqualified XmlElementAttribute for appId.
        /// For these ids any other kind, LocaleMsg included, yields null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 10853264:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)10853264);
                    }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                case 9142044:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)9142044);
                    }
                        case AttributeEnum.XmlElementAttribute:
                        {
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
                case 11074131:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)11074131);
                    }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                case 4635032:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)4635032);
                    }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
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
                return new ProtoClass((uint)218105465);
            }
                case AttributeEnum.SerializableAttribute:
                {
                return new SerializableAttribute();
            }
                case AttributeEnum.XmlRootAttribute:
                {
                return new XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupReq") { Namespace = "", IsNullable = false };
            }
            }
            return null;
        }
    }
}
