/*
 * Pairs an optional ReferenceCopyAssociations message with an optional subclient entity as a
 * response message, each with its own backing field and set-flag. Both fields can be reached
 * through typed properties or through integer ids that generic code resolves with getNameToFieldId
 * and then reads or writes with getFieldValue and setFieldValue. The nested value is itself a
 * ProcessingInfoBase message, so a caller can keep applying the same id-based interface to what
 * getFieldValue returns. Ids not handled here fall through to ProcessingInfoBase, and the metadata
 * methods rebuild the declared attributes at run time.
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
    [XmlManagedMsg.ProtoClass(1682753536)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyAsociationResp", Namespace="", IsNullable=false)]
    public class SetReferenceCopyAsociationResp : ProcessingInfoBase {
        
        private ReferenceCopyAssociations refCopyAssociationsField;
        
        /// <summary>
        /// Set by any assignment to refCopyAssociations, including null, and independent of the
        /// entity flag.
        /// </summary>
        private bool refCopyAssociationsFieldSpecified;
        
        private SubClientEntity entityField;
        
        /// <summary>
        /// Tracks entity alone. Assigning refCopyAssociations does not change it, and nothing here
        /// resets it.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569453)]
        [XmlManagedMsg.ProtoMember(8431322)]
        public ReferenceCopyAssociations refCopyAssociations {
            get {
                return this.refCopyAssociationsField;
            }
            set {
                this.refCopyAssociationsField = value;
                // A null assignment still counts as set: isrefCopyAssociationsSet becomes true
                // while getFieldValue for this id returns false.
                this.refCopyAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by its empty set accessor, so the flag can change
        /// only through the matching setter.
        /// </summary>
        public bool isrefCopyAssociationsSet {
            get {
                return this.refCopyAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569452)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Behaves the same way for entity: assigning it does nothing, and only the entity setter
        /// changes the flag.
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
            // The id 1682753536 must equal the one in the ProtoClass attribute and the one built
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("SetReferenceCopyAsociationResp","databrowseMsg",1682753536);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // A null entity comes back as a new empty SubClientEntity with false, so
                    // callers never get null. The flag is not read on this path.
                    if (entity==null) {
                        fieldValue = new SubClientEntity();
                        return false;
                    }
                    fieldValue =  this.entity;
                    return entityFieldSpecified;
                case 8431322:	//refCopyAssociations
                    // In the same way, a null nested message gives a new empty
                    // ReferenceCopyAssociations and false, and the caller can still walk it by
                    // field id.
                    if (refCopyAssociations==null) {
                        fieldValue = new ReferenceCopyAssociations();
                        return false;
                    }
                    // Returns the held nested message by reference, so changes made through
                    // fieldValue change this response.
                    fieldValue =  this.refCopyAssociations;
                    return refCopyAssociationsFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // Each case casts to its own field type and throws InvalidCastException on a
                    // mismatch. Null passes and marks only that field as set.
                    this.entity = (SubClientEntity) fieldValue;
                    return;
                case 8431322:	//refCopyAssociations
                    this.refCopyAssociations = (ReferenceCopyAssociations) fieldValue;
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
            // Neither field is a list, so this returns null for every id and does not ask the base
            // class.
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
            // The string match is case-sensitive, and any other name goes to the base class.
            switch (fieldName) {
                case "refCopyAssociations":
                    return 8431322;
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
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false);
                case 8431322:	//refCopyAssociations
                    // Both descriptors here are repeated in getAllFields and must be kept
                    // identical.
                    return new XmlManagedMsg.Fdef("refCopyAssociations", XmlManagedMsg.PrimitiveType.class_,8431322, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists base fields first, then refCopyAssociations, then entity. That order comes
            // from these Add calls, not from the switch order in the other methods.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("refCopyAssociations", XmlManagedMsg.PrimitiveType.class_,8431322, false, false));
            r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491, false, false));
            return r;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // Each field has its own locale message id, and the value returned
                            // here must match the LocaleMsg attribute on the matching property.
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569452};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                case 8431322:	//refCopyAssociations
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // Builds a new attribute per call for the nested field, and any kind
                            // not listed gives null.
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569453};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8431322);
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
            // Kinds not declared on the class give null, with no fallback to the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1682753536);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyAsociationResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
