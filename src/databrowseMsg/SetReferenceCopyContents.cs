/*
 * Groups an optional ReferenceCopyContents value with an optional subclient entity as a message,
 * each with its own backing field and set-flag. Callers use either the typed properties or the
 * id-based accessors. getNameToFieldId maps the names "contents" and "entity" to ids, and
 * getFieldValue and setFieldValue then read or write the shared backing fields. Unknown ids or
 * names pass through to ProcessingInfoBase. The metadata methods return new copies of the
 * attributes declared on the class and both properties, so runtime and declared metadata must be
 * changed together.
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
    [XmlManagedMsg.ProtoClass(1678757240)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyContents", Namespace="", IsNullable=false)]
    public class SetReferenceCopyContents : ProcessingInfoBase {
        
        private ReferenceCopyContents contentsField;
        
        /// <summary>
        /// Turns true on any assignment to contents, null included, and is separate from the entity
        /// flag.
        /// </summary>
        private bool contentsFieldSpecified;
        
        private SubClientEntity entityField;
        
        /// <summary>
        /// Only the entity setter changes this flag, and nothing here resets it.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569449)]
        [XmlManagedMsg.ProtoMember(3103514)]
        public ReferenceCopyContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                // Assigning null still marks the field as set, so iscontentsSet can be true while
                // getFieldValue returns false for this id.
                this.contentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor discards its value, so this property only reports the flag.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569448)]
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
        /// Its setter ignores the value as well, so only assigning entity changes this flag.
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
            // The id 1678757240 must stay equal to the ProtoClass attribute value and the one in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SetReferenceCopyContents","databrowseMsg",1678757240);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // A null entity yields a new empty SubClientEntity and false rather than null,
                    // whatever the flag says.
                    if (entity==null) {
                        fieldValue = new SubClientEntity();
                        return false;
                    }
                    fieldValue =  this.entity;
                    return entityFieldSpecified;
                case 3103514:	//contents
                    // A null contents likewise yields a new ReferenceCopyContents and false, so
                    // callers always receive an object.
                    if (contents==null) {
                        fieldValue = new ReferenceCopyContents();
                        return false;
                    }
                    // The stored object is returned by reference, not copied, along with its
                    // set-flag.
                    fieldValue =  this.contents;
                    return contentsFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {
                case 10347491:	//entity
                    // The cast throws InvalidCastException if the object is not a SubClientEntity.
                    // A null argument is stored and marks entity as set.
                    this.entity = (SubClientEntity) fieldValue;
                    return;
                case 3103514:	//contents
                    // The same holds for contents: a wrong type throws, and null is stored and
                    // flagged as set.
                    this.contents = (ReferenceCopyContents) fieldValue;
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
            // No field here is a list, so this returns null for every id and never asks the base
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
            // Matching is exact and case-sensitive, and other names are resolved by the base
            // class.
            switch (fieldName) {
                case "contents":
                    return 3103514;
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
                case 3103514:	//contents
                    // getAllFields repeats this descriptor, so any change must be made in both
                    // places.
                    return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_,3103514, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists base fields, then contents, then entity. That order comes from the Add calls,
            // not from the switch order.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_,3103514, false, false));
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
                            // The locale id returned for each field must match the LocaleMsg
                            // attribute on the corresponding property.
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569448};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                case 3103514:	//contents
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // A new attribute is built per call, and any kind not listed for
                            // contents returns null without reaching the base.
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36569449};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3103514);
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
            // Undeclared attribute kinds return null, and the base class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1678757240);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyContents"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
