/*
 * Defines a request message that carries one optional GenericEntity and exposes it both through a
 * typed property and through overrides keyed by numeric field id, so generic serialization code
 * can read, write and describe the field without knowing the class. Each override checks for its
 * own field id or name first and hands every other one to ProcessingInfoBase, so inherited fields
 * work through the same calls. A private flag records whether the entity was ever assigned, and
 * getFieldValue reports that flag. The describing overrides repeat the attributes declared on the
 * class and property, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using Xml = XmlManagedMsg;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable 1591
#pragma warning disable 514
namespace AppMsg {
    /// <summary>
    /// The root name, the ProtoClass id 513404870 and Serializable are returned again by
    /// getClassDef and getClassAttribute, so edits here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(513404870L), Serializable()]
    public class GetSQLUnConfiguredDatabasesRequest : ProcessingInfoBase {

        private CvEntitiesMsg.GenericEntity genericEntityField;
        /// <summary>
        /// Becomes true on the first assignment through genericEntity, even an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool genericEntityFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36313662)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15522970L)]
        public CvEntitiesMsg.GenericEntity genericEntity
        {
          get {
              return this.genericEntityField;
              }
          set {
              this.genericEntityField = value;
              this.genericEntityFieldSpecified = true;
              }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag can be raised only by assigning
        /// genericEntity.
        /// </summary>
        public bool isgenericEntitySet
        {
          get {
              return this.genericEntityFieldSpecified;
              }
          set {
              }
        }



        public override Xml.Cdef getClassDef()
        {
          return new Xml.Cdef("GetSQLUnConfiguredDatabasesRequest", "AppMsg", 513404870);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison: 15522970 %
            // 10 is 0, so it enters case 0, and an id ending in any other digit goes straight to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15522970L)) {
                        // When nothing is stored, the caller still gets a fresh empty
                        // GenericEntity, but false says it was not set, and that instance is not
                        // kept in the field.
                        if (this.genericEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.genericEntity;
                        return (this.isgenericEntitySet == true);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15522970L)) {
                        // Assigning through the property raises the set flag. The cast throws
                        // InvalidCastException for any other type, and a null passes the cast and
                        // still marks the field as set.
                        this.genericEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId%10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;            
            }
        }
        
        /// <summary>
        /// There are no list fields here, so every id, inherited ones too, yields null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch is an exact, case-sensitive match on the property name, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "genericEntity":
                    return 15522970;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Xml.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15522970L)) {
                        return new Xml.Fdef("genericEntity", Xml.PrimitiveType.class_, 15522970u, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Xml.Fdef> getAllFields()
        {
            List<Xml.Fdef> fields = base.getAllFields();
            // The entry is appended after the inherited definitions, so base fields come first in
            // the list.
            fields.Add(new Xml.Fdef("genericEntity", Xml.PrimitiveType.class_, 15522970u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property. An attribute kind the property does
        /// not carry returns null instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Xml.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15522970L)) {
                        switch (attributeName) {
                            case Xml.AttributeEnum.LocaleMsgAttribute:
                                Xml.LocaleMsgAttribute localeMsg = new Xml.LocaleMsgAttribute();
                                localeMsg.messageId = 36313662L;
                                return localeMsg;
                            case Xml.AttributeEnum.ProtoMember:
                                return new Xml.ProtoMember(15522970L);
                            case Xml.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are answered, and any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(Xml.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case Xml.AttributeEnum.ProtoContract:
                    return new Xml.ProtoContract();
                case Xml.AttributeEnum.ProtoClass:
                    return new Xml.ProtoClass(513404870L);
                case Xml.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Xml.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
