/*
 * Carries two optional entity references for a serializable message, a TrackingPolicyEntity named
 * vTPolicy and a LibraryEntity named sourceLibrary, and exposes them to generic handling by
 * numeric field id. Each accessor first switches on the id's last decimal digit and then checks
 * the exact id, so 9113632 is handled in case 2 and 2666864 in case 4; ids owned by neither fall
 * through to ProcessingInfoBase. Property setters raise a specified flag that getFieldValue
 * returns, and null references are reported as unset with an empty entity in their place. Only
 * vTPolicy declares a locale message id, which the attribute lookup mirrors.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(212552016)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption", Namespace = "", IsNullable = false)]
    public class RunVTPolicyOption : ProcessingInfoBase
    {
        private CvEntitiesMsg.TrackingPolicyEntity vTPolicyField;
        /// <summary>
        /// Raised by any assignment to vTPolicy and not lowered anywhere in this class.
        /// </summary>
        private bool vTPolicyFieldSpecified;
        private CvEntitiesMsg.LibraryEntity sourceLibraryField;
        /// <summary>
        /// Tracks assignment of sourceLibrary apart from its value, so an explicit assignment is
        /// recorded even when the reference is null.
        /// </summary>
        private bool sourceLibraryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832180)]
        [ProtoMember(2666864)]
        public CvEntitiesMsg.TrackingPolicyEntity vTPolicy {
            get {
                return this.vTPolicyField;
            }
            set {
                this.vTPolicyField = value;
                this.vTPolicyFieldSpecified = true;
            }
        }

        public bool isvTPolicySet {
            get {
                return this.vTPolicyFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Unlike vTPolicy, this property declares no LocaleMsg attribute, and getFieldAttribute
        /// matches that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9113632)]
        public CvEntitiesMsg.LibraryEntity sourceLibrary {
            get {
                return this.sourceLibraryField;
            }
            set {
                this.sourceLibraryField = value;
                this.sourceLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment only; assign sourceLibrary to raise it.
        /// </summary>
        public bool issourceLibrarySet {
            get {
                return this.sourceLibraryFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        public  override Cdef getClassDef() {
            return new Cdef("RunVTPolicyOption", "EvveTix", 212552016);
        }

        /// <summary>
        /// Reports each entity and whether it was supplied; ids ending in neither 2 nor 4, or
        /// ending in them without an exact match, go to the base class.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 9113632) {
                        // A null library yields a fresh LibraryEntity and false even when null was
                        // assigned explicitly, because the null test runs before the flag is read.
                        if (sourceLibrary == null) {
                            fieldValue = new LibraryEntity();
                            return false;
                        }
                        else {
                        fieldValue = sourceLibrary;
                        return issourceLibrarySet;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 2666864) {
                        // For example, a message built with only sourceLibrary assigned returns a
                        // new TrackingPolicyEntity and false here, so callers need not check
                        // fieldValue for null.
                        if (vTPolicy == null) {
                            fieldValue = new TrackingPolicyEntity();
                            return false;
                        }
                        else {
                        fieldValue = vTPolicy;
                        return isvTPolicySet;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches assign through the properties so the specified flags rise; a null
        /// fieldValue is accepted and still marks the field set, while a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public  override void  setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 9113632) {
                        sourceLibrary = (LibraryEntity)fieldValue;
                        return ;
                    }
                    break;
                case 4: 
                    if (fieldId == 2666864) {
                        vTPolicy = (TrackingPolicyEntity)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry is handed to the base class.
        /// </summary>
        public  override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so every id yields null.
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
        /// Keep these ids in step with the switch cases; a mismatch would make name lookups resolve
        /// to ids the other accessors pass straight to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vTPolicy": 
                    return 2666864;
                case "sourceLibrary": 
                    return 9113632;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as class types; other ids are resolved by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 9113632) {
                        return new Fdef("sourceLibrary", PrimitiveType.class_, 9113632, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 2666864) {
                        return new Fdef("vTPolicy", PrimitiveType.class_, 2666864, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then vTPolicy, then sourceLibrary.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  myList = base.getAllFields();
            myList.Add(new Fdef("vTPolicy", PrimitiveType.class_, 2666864, false, false));
            myList.Add(new Fdef("sourceLibrary", PrimitiveType.class_, 9113632, false, false));
            return myList;
        }
        
        /// <summary>
        /// For sourceLibrary a LocaleMsg request returns null, since the property declares none;
        /// for either own id, unlisted attribute names also return null instead of reaching the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId == 9113632) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9113632);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 2666864) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832180
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2666864);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
        /// Answers the four class-level attributes declared on this type and returns null for the
        /// rest without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(212552016);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                default: 
                    return null;
            }
        }
    }
}
