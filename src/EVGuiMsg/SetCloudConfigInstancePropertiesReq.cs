/*
 * Holds one field, prop of type CloudConfigInstanceProp, for the message whose XML root is
 * EVGui_SetCloudConfigInstancePropertiesReq. It follows the same id scheme as its base class
 * ProcessingInfoBase: prop's id 3449699 falls in residue bucket 9, and every other id is delegated
 * to the base class. The prop setter raises propFieldSpecified, which getFieldValue returns as its
 * "is set" answer.
 */
#pragma warning disable 1591
namespace EVGuiMsg {
    /// <summary>
    /// The class id 226136737 is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)226136737)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCloudConfigInstancePropertiesReq", Namespace="", IsNullable=false)]
    public class SetCloudConfigInstancePropertiesReq : ProcessingInfoBase {
        
        private CloudConfigInstanceProp propField;
        
        /// <summary>
        /// Raised by every assignment to prop, null included. The ispropSet setter is empty, so
        /// clearing the flag means writing this field directly.
        /// </summary>
        public bool propFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((int)3449699)]
        public CloudConfigInstanceProp prop {
            get {
                return this.propField;
            }
            set {
                this.propField = value;
                this.propFieldSpecified = true;
            }
        }
        
        public bool ispropSet { get { return this.propFieldSpecified; } set {} }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetCloudConfigInstancePropertiesReq", "EVGuiMsg", (int)226136737);
        }
        
        /// <summary>
        /// For example, id 3449699 gives 3449699 % 10 = 9, and the exact compare then matches prop.
        /// When prop is null, the caller receives a new CloudConfigInstanceProp and false, and the
        /// field itself stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            if(((fieldId % 10) == 9)) {
                if((fieldId == (int)3449699)) {
                    if((this.prop == null)) {
                        fieldValue = new CloudConfigInstanceProp();
                        return false;
                    }
                    else {
                        fieldValue = this.prop;
                        return this.propFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            if(((fieldId % 10) == 9)) {
                if((fieldId == (int)3449699)) {
                    // A value that is not a CloudConfigInstanceProp throws InvalidCastException
                    // before any state changes. A null is accepted and still marks prop as
                    // specified.
                    this.prop = ((CloudConfigInstanceProp)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// prop is not a collection, so this returns null for every id without asking the base
        /// class. getMapKeyInstance and getMapValueInstance do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so only "prop" returns 3449699. A null name
        /// short-circuits to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((((fieldName == "prop") && (0 < (fieldName.Length)))
                        && ('p' == (fieldName [0])))) {
                return (int)3449699;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            if(((fieldId % 10) == 9)) {
                if((fieldId == (int)3449699)) {
                    return new global::XmlManagedMsg.Fdef("prop", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3449699)), false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new global::XmlManagedMsg.Fdef("prop", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3449699)), false, false));
            return tempVar;
        }
        
        /// <summary>
        /// prop reports only its ProtoMember and its unnamed XmlElementAttribute. Any other
        /// attribute kind gives null, and other ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            
            if(((fieldId % 10) == 9)) {
                if((fieldId == (int)3449699)) {
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new global::XmlManagedMsg.ProtoMember((int)3449699);
                    }
                    else {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass((int)226136737);
            }
            if((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetCloudConfigInstancePropertiesReq") { Namespace = "", IsNullable = false };
            }
            // Unrecognised class-level attribute kinds give null without consulting the base
            // class.
            return null;
        }
    }
}
#pragma warning restore 1591
