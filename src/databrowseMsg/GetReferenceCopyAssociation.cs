/*
 * Holds one optional subclient entity as a message object, reachable both through a typed property
 * and through integer field ids that the XmlManagedMsg base machinery uses. Generic callers turn a
 * name into an id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, and read metadata via getFieldDef, getAllFields and the attribute lookups. Ids
 * not handled here fall through to ProcessingInfoBase. The typed property and the id-based
 * accessors share one backing field and one set-flag, so a write through either path is seen by
 * both. The attributes returned at run time rebuild the ones declared on the class and property,
 * so the two must be edited together.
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
    [XmlManagedMsg.ProtoClass(1679367255)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyAssociation", Namespace="", IsNullable=false)]
    public class GetReferenceCopyAssociation : ProcessingInfoBase {
        
        private SubClientEntity entityField;
        
        /// <summary>
        /// Records whether entity was ever assigned. It turns true on any assignment, including
        /// null, and nothing in this class turns it back to false.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569451)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Only this setter changes the flag, so null still counts as set. For example,
                // after entity = null, isentitySet is true while getFieldValue returns false.
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of the set-flag: its set accessor discards the value, so
        /// isentitySet = false has no effect.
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
            // The class id 1679367255 appears again in the ProtoClass attribute and in
            // getClassAttribute, and all three must stay equal.
            return new XmlManagedMsg.Cdef("GetReferenceCopyAssociation","databrowseMsg",1679367255);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // A null field yields a new empty SubClientEntity and false instead of null,
                    // so callers can always dereference fieldValue. The set-flag is ignored on
                    // this path.
                    if (entity==null) {
                        fieldValue = new SubClientEntity();
                        return false;
                    }
                    fieldValue =  this.entity;
                    // Hands back the live object, not a copy, and reports the set-flag.
                    return entityFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // The cast throws InvalidCastException for any other type. Null passes the
                    // cast and, through the property setter, marks the field as set.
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
            // No field here is a list, so there is no element type to build, and the base class is
            // not asked.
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
            // The match is case-sensitive, so "Entity" is not recognised here and goes to the base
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
                    // getAllFields builds the same descriptor, so keep both in step.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and entity is appended last, which fixes the order in which
            // fields are listed.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false));
            return r;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute that mirrors the declared one. Any other attribute
            // kind for entity gives null rather than the base answer.
            switch(fieldId) {
                case 10347491:	//entity
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569451};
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
            // Attribute kinds the class does not declare return null, and the base class is not
            // asked.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1679367255);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyAssociation"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
