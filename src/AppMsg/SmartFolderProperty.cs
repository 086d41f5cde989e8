/*
 * Describes one smart folder property as seven scalar values written as XML attributes: funcName,
 * cv_defined, name, id, propType, label and isComplex. Each value is paired with a private flag
 * that turns true when it is assigned. The id-based overrides route an id first by its last
 * decimal digit and then by exact match, so 3355 and 12991805, both ending in 5, share one case;
 * any unmatched id goes to the base class. getFieldValue returns the current value together with
 * its flag, and setFieldValue assigns through the typed properties so the flags stay accurate.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same seven fields
 * with the same ids and attributes, and instances of this class are the items of
 * SmartFolderPropListResp.props.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519104108L)]
    [System.SerializableAttribute()]
    public class SmartFolderProperty : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until funcName is assigned; getFieldValue then returns null with false rather than
        /// an empty string.
        /// </summary>
        private string funcNameField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is raised by the matching property setter,
        /// even when the new value equals the old one; nothing shown clears it.
        /// </summary>
        private bool funcNameFieldSpecified;
        
        /// <summary>
        /// Starts true to agree with the DefaultValue(true) attribute on cv_defined, so an
        /// untouched instance reads true while iscv_definedSet is false.
        /// </summary>
        private bool cv_definedField = true;
        
        private bool cv_definedFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when unset, so an explicit 0 and an unset id differ only in
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not SmartFolderPropType names a
        /// member with that value.
        /// </summary>
        private SmartFolderPropType propTypeField;
        
        private bool propTypeFieldSpecified;
        
        private string labelField;
        
        private bool labelFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the DefaultValue(false) attribute on isComplex.
        /// </summary>
        private bool isComplexField;
        
        private bool isComplexFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4067183L)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313125L)]
        public string funcName {
            get {
                return this.funcNameField;
            }
            set {
                this.funcNameField = value;
                this.funcNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is*Set property in these classes, the getter reports the specified flag and
        /// the setter discards the value it is given.
        /// </summary>
        public bool isfuncNameSet {
            get {
                return this.funcNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10022461L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313127L)]
        public bool cv_defined {
            get {
                return this.cv_definedField;
            }
            set {
                // Assigning true, the existing default, still raises the flag, so an explicit true
                // can be told apart from an untouched instance.
                this.cv_definedField = value;
                this.cv_definedFieldSpecified = true;
            }
        }
        
        public bool iscv_definedSet {
            get {
                return this.cv_definedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313124L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313121L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // id is a value type and has no null case; assigning 0 marks it specified although
                // the stored value does not change.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12991805L)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313122L)]
        public SmartFolderPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                // The setter accepts any value of the enum type, named member or not, and raises
                // the flag either way.
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2064116L)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313123L)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1616934L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313126L)]
        public bool isComplex {
            get {
                return this.isComplexField;
            }
            set {
                // Assigning false, the default, still raises isComplexFieldSpecified.
                this.isComplexField = value;
                this.isComplexFieldSpecified = true;
            }
        }
        
        public bool isisComplexSet {
            get {
                return this.isComplexFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolderProperty", "AppMsg", 519104108);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits of the seven ids: 10022461 ends in 1, 4067183 in 3, 1616934 in 4, 3355
            // and 12991805 in 5, 2064116 in 6, and 3373707 in 7. Ids ending in 0, 2, 8 or 9 go
            // straight to the base.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==10022461) {
                        // bool, int and enum values are boxed into fieldValue. Unlike the object
                        // fields in the request and response, no new instance is made when a field
                        // is unset.
                        fieldValue = cv_defined;
                        // On an untouched instance this returns false while fieldValue holds true,
                        // the initializer default rather than a supplied value.
                        return cv_definedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==4067183) {
                        fieldValue = funcName;
                        return funcNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==1616934) {
                        fieldValue = isComplex;
                        return isComplexFieldSpecified;
                    }
                    break;
                // Two ids end in 5, so both are tested in turn. For example, 12991805 % 10 is 5;
                // it fails the 3355 test and matches the propType test.
                case 5:
                    if (fieldId==3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId==12991805) {
                        fieldValue = propType;
                        return propTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        fieldValue = label;
                        return labelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no exact test, including ids whose last digit is
            // handled, such as 15 or 25.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the typed property, so the matching flag is raised just
            // as if the caller had used the property directly.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==10022461) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other boxed type, such as an int, throws InvalidCastException.
                        this.cv_defined = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==4067183) {
                        // A string or null is accepted; any other type throws
                        // InvalidCastException.
                        this.funcName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==1616934) {
                        this.isComplex = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException and is not converted.
                        this.id = (int)fieldValue;
                        return;
                    }
                    if (fieldId==12991805) {
                        // Unboxing to the enum accepts a boxed SmartFolderPropType or a boxed
                        // value of its underlying integral type, and the value is stored without
                        // checking that it names a member.
                        this.propType = (SmartFolderPropType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        this.label = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not recognised above are handled by the base class, so a base-defined id keeps
            // working here.
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            // None of the seven fields is a map, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the seven fields is a list, so no element instance is produced; null is returned
        /// for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object  getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object  getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id the other overrides use. Matching is exact and
        /// case-sensitive, so a name such as "Name" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "funcName":
                    return 4067183;
                case "cv_defined":
                    return 10022461;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "propType":
                    return 12991805;
                case "label":
                    return 2064116;
                case "isComplex":
                    return 1616934;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id routing as getFieldValue. The second argument gives the
            // scalar kind of each field: boolean_, string_, int_ or enum_.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==10022461) {
                        return new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.boolean_, 10022461u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==4067183) {
                        return new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.string_, 4067183u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==1616934) {
                        return new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.boolean_, 1616934u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    if (fieldId==12991805) {
                        // propType is the only field here whose fifth argument is true, and the
                        // only one typed enum_.
                        return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.enum_, 12991805u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // The list from the previous line is replaced by the base result. The seven fields
            // follow in declaration order, not id order, after the inherited ones.
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.string_, 4067183u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.boolean_, 10022461u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.enum_, 12991805u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.boolean_, 1616934u, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each branch returns new attribute objects equal to those declared on that property.
            // An attribute kind the property does not declare returns null instead of reaching the
            // base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==10022461) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only cv_defined and isComplex answer DefaultValueAttribute, with
                            // true and false, the same values their backing fields start with.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313127L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10022461L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 3:
                    if (fieldId==4067183) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313125L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4067183L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 4:
                    if (fieldId==1616934) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313126L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1616934L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313121L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L); 
                            default:
                                return null;
                        }
                        
                    }
                    if (fieldId==12991805) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313122L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12991805L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313123L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2064116L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313124L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the four class-level attributes and null for any other kind.
            // 519104108 also appears in getClassDef, and both must stay equal.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519104108L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderProperty") 
                      {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
