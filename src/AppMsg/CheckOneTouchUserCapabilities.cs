namespace AppMsg {

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// Request asking for the quick-setup capabilities of one user on an entity. Its ProtoClass id
    /// 507075266 is repeated in getClassDef and getClassAttribute and must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507075266)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities", Namespace = "", IsNullable = false)]
    public class CheckOneTouchUserCapabilities : ProcessingInfoBase {

        private CvEntitiesMsg.GenericEntity entityToCheckField;

        /// <summary>
        /// False until entityToCheck is assigned through the setter.
        /// </summary>
        private bool entityToCheckFieldSpecified;

        /// <summary>
        /// No element name is given, so XML uses the property name entityToCheck. getFieldAttribute
        /// likewise returns a nameless XmlElementAttribute.
        /// </summary>
        [LocaleMsg(messageId = 36310228)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(907754)]
        public CvEntitiesMsg.GenericEntity entityToCheck {
            get {
                return this.entityToCheckField;
            }
            // Assigning null still sets the flag, so isentityToCheckSet can be true while the
            // entity is null.
            set {
                this.entityToCheckField = value;
                this.entityToCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through entityToCheck.
        /// </summary>
        public bool isentityToCheckSet {
            get {
                return this.entityToCheckFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckOneTouchUserCapabilities", "AppMsg", 507075266);}

        /** Method to retrieve a field value given the field id - helps avoid reflection */
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <param name="fieldValue">Reference to a field value  will contain the  the value of the required field. If this is a not set, the value points to the default instance.</param>
        /// <returns>boolean value indicating whether the field is set</returns>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch(fieldId) {
                case 907754:
                {
                    // A null entity reads as unset and returns a new empty GenericEntity, so
                    // callers never receive null from this path.
                    if(entityToCheck == null) {
                        fieldValue =  new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = entityToCheck;
                    // Reached only for a non-null entity, which can only have come through the
                    // setter, so this is true here.
                    return  entityToCheckFieldSpecified;
                }
             }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** Methods to set a field value given the field id - helps avoid reflection*/
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <param name="fieldValue">The field value or an instance of the field for complex fields</param>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch(fieldId) {
                case 907754:
                    // Throws InvalidCastException for a value of any other type. Null is accepted
                    // and marks the field set.
                    entityToCheck = (CvEntitiesMsg.GenericEntity) fieldValue ;
                return;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <param name="fieldId">The collection field id  for which an entry needs to be added</param>
        /// <param name="fieldKeyContent">The map key object value that needs to be added in the map</param>
        /// <param name="fieldValueContent">The map value object that needs to be added in the map</param>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            // No map fields are declared, so all ids are delegated to the base class.
            switch(fieldId % 10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getElementInstance(int fieldId) {
            // This message has no repeated fields, so no element instances are created for any id.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Keep this name identical to the property name and to the Fdef name below.
                case "entityToCheck" :
                return 907754;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the fdef instance for a field
        /// </summary>
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240) </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 907754: {
                    // The field is a single object, not a list, so the fourth argument is false,
                    // unlike the response list in the revocation response.
                    return new XmlManagedMsg.Fdef("entityToCheck",XmlManagedMsg.PrimitiveType.class_,907754,false,false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field ids , field names and field types for all the fields for this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's one field is appended after it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("entityToCheck",XmlManagedMsg.PrimitiveType.class_,907754,false,false));
            return c;
        }
    
        /// <summary>
        /// Returns the attributes for the given field id and the attribute type
        /// </summary>
        /// <param name="fieldId">The protocol buffer tag or field id</param>
        /// <param name="attributeName">The attribute type that needs to be returned</param>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId) {
                case 907754: {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310228};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(907754);
                        }
                    }
                    // An attribute kind not defined for this field returns null without consulting
                    // the base.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the class level attributes for the current message
        /// </summary>
        /// <param name="attributeName">The attribute type that needs to be returned</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(507075266);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities") {Namespace="", IsNullable=false};
                }
            }
            // Unrecognised class attribute kinds return null and are not delegated.
            return null;
        }


        public CheckOneTouchUserCapabilities() {
        }
    }
}
