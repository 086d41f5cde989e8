/*
 * Carries a list of CustomEntity items and exposes it to the XmlManagedMsg framework through a
 * property and through hooks keyed by field id. The setter records that the list was given, and
 * getFieldValue returns that record, substituting an empty list when none is held.
 * getElementInstance supplies a new CustomEntity for each list item being read, and every other id
 * or map request is passed to, or answered on behalf of, ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 509820444 must match getClassDef and the ProtoClass built in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509820444)]
    [System.Xml.Serialization.XmlRootAttribute("App_PurgeEntityInfo", Namespace="", IsNullable=false)]
    public class PurgeEntityInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Readers going through getFieldValue get an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.CustomEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36317225)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> entities {
            get {
                return this.entitiesField;
            }
            // Assigning any list reference, including null, marks entities as given. Adding to the
            // existing list does not.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so only the entities setter changes it.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("PurgeEntityInfo", "AppMsg", 509820444);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11814849 % 10 = 9, so the entities case is chosen and then confirmed by the exact
            // id.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // A null list yields a new empty List of CustomEntity and false. That
                        // empty list is not stored in the message.
                        if ((entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue goes through the property, so the specified flag is also set. The value
        /// must be a List of CustomEntity, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        entities = ((System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// For the entities id, this returns a new CustomEntity to be filled in and added to the
        /// list. Any other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesMsg.CustomEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // The fourth argument is true because entities is a list. Its kind is
                        // class_ for its CustomEntity elements.
                        return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base-class fields come first, followed by entities.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // Mirrors the entities property's attributes. The ListAttribute type name
                        // must match the type that getElementInstance creates.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.ElementName = "entities";
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36317225;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(11814849L);
                                return pm;
                        }
                        // An attribute kind the field lacks gives null, with no base fallback.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the declared class attributes with the same values as the declarations on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                    attr.ElementName = "App_PurgeEntityInfo";
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute sattr = new System.SerializableAttribute();
                    return sattr;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
                    return pc;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass pcl = new XmlManagedMsg.ProtoClass(509820444L);
                    return pcl;
            }
            // Any other kind returns null without consulting ProcessingInfoBase.
            return null;
        }
    }
}
