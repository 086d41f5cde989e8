/*
 * Wraps a single optional subclient entity as a message, exposed through a typed property and
 * through integer field ids for generic, id-driven access. A caller resolves "entity" to its id
 * with getNameToFieldId, then uses getFieldValue or setFieldValue. Both paths share the same
 * backing field and set-flag, and ids this class does not know are handed to ProcessingInfoBase.
 * The descriptor and attribute methods rebuild, at run time, the metadata declared on the class
 * and property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace databrowseMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694309124)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyContents", Namespace="", IsNullable=false)]
    public class GetReferenceCopyContents : ProcessingInfoBase {
        
        private SubClientEntity entityField;
        
        /// <summary>
        /// Turns true on every assignment to entity, even of null. No member here clears it.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569447)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Because the flag is set whatever the value, entity = null makes isentitySet true
                // while getFieldValue reports false for the same field.
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its set accessor ignores the value, so the flag can change only through the entity
        /// setter.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 1694309124 must match the ProtoClass attribute and the value built in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetReferenceCopyContents","databrowseMsg",1694309124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // Null is replaced by a fresh empty SubClientEntity with a false result, so
                    // callers never receive null. The flag is not consulted here.
                    if (entity==null) {
                        fieldValue = new SubClientEntity();
                        return false;
                    }
                    fieldValue =  this.entity;
                    // A non-null value is returned by reference, together with the set-flag.
                    return entityFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // An object of another type throws InvalidCastException. A null argument
                    // stores null and still marks the field as set.
                    this.entity = (SubClientEntity) fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // There is no list field here, so this returns null for every id without asking the
            // base class.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, and anything else goes to the base
            // class.
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // The same descriptor is appended in getAllFields, so change both together.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends entity after the base fields, so it always comes last in the returned list.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false));
            return r;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute on each call to mirror the declaration. For entity, any kind
            // not listed gives null and never reaches the base.
            switch(fieldId) {
                case 10347491:	//entity
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569447};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Kinds the class does not declare give null, and this lookup does not fall back to
            // the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1694309124);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyContents"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
