/*
 * Holds one optional enum setting, invokedFrom, for a serializable message and exposes it to
 * generic handling by numeric field id. Each accessor picks a branch by the id's last decimal
 * digit and then checks the exact id, so 12615862 lands in case 2; any id not owned here passes to
 * ProcessingInfoBase. Assigning the property records that the value was supplied, and
 * getFieldValue returns that record. The attribute accessors build new instances that mirror the
 * attributes declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(202026695)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption", Namespace = "", IsNullable = false)]
    public class CleanDrivesOption : ProcessingInfoBase
    {
        private InvokedFrom invokedFromField;
        /// <summary>
        /// Becomes true on the first assignment to invokedFrom and is not cleared anywhere in this
        /// class, so it separates an explicit value from the enum's default.
        /// </summary>
        private bool invokedFromFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DefaultValue(defaultValue = InvokedFrom.NONE)]
        [LocaleMsg(messageId = 1744832222)]
        [ProtoMember(12615862)]
        public InvokedFrom invokedFrom {
            get {
                return this.invokedFromField;
            }
            set {
                this.invokedFromField = value;
                this.invokedFromFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment only; the way to raise the flag is to assign invokedFrom, directly
        /// or through setFieldValue.
        /// </summary>
        public bool isinvokedFromSet {
            get {
                return this.invokedFromFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        public  override Cdef getClassDef() {
            return new Cdef("CleanDrivesOption", "EvveTix", 202026695);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when it was never assigned; the return
        /// value, not fieldValue, tells the caller whether the value was supplied.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 12615862) {
                        fieldValue = invokedFrom;
                        return isinvokedFromSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public  override void  setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 12615862) {
                        // Goes through the property so the specified flag is raised; unboxing a
                        // null fieldValue throws NullReferenceException and an unrelated boxed
                        // type throws InvalidCastException.
                        invokedFrom = (InvokedFrom)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is handed to the base class.
        /// </summary>
        public  override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list fields are declared here, so every id returns null, including ids that belong to
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    // if we get here, it means we have not had to
                    // worry about this field.
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    // if we get here, it means we have not had to
                    // worry about this field.
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    // if we get here, it means we have not had to
                    // worry about this field.
                    return null;
            }
        }
        
        /// <summary>
        /// Must return the same id the other accessors compare against; unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "invokedFrom": 
                    return 12615862;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 12615862) {
                        return new Fdef("invokedFrom", PrimitiveType.enum_, 12615862, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list rather than replacing it, so inherited fields come first and
        /// invokedFrom is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  myList = base.getAllFields();
            myList.Add(new Fdef("invokedFrom", PrimitiveType.enum_, 12615862, false, true));
            return myList;
        }
        
        /// <summary>
        /// For id 12615862 an attribute name the property does not carry yields null rather than
        /// falling back to the base; other ids are resolved by the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 12615862) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = InvokedFrom.NONE
                                };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744832222
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12615862);
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are answered here alone; names other than these four return null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(202026695);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                default: 
                    return null;
            }
        }
    }
}
