/*
 * Carries two nested objects, a VpnSettings value and a CvEntitiesMsg.GenericEntity, as optional
 * child elements, using the same set-flag properties and id-based accessors as the other message
 * classes. Unlike the text and number fields elsewhere, getFieldValue does not hand back null for
 * these two fields. When a field holds null, it supplies a new empty object and reports false.
 * setFieldValue, getFieldDef and getFieldAttribute dispatch by the last digit of the id and then
 * by the full id, and pass unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the ProtoClass number and the XmlRoot name given
    /// here, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509862089)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetVpnSettingsReq", Namespace="", IsNullable=false)]
    public class SetVpnSettingsReq : ProcessingInfoBase
   {
        /// <summary>
        /// References to the nested objects. Both start null with their flags false, and a flag is
        /// raised only by the matching property setter.
        /// </summary>
        private VpnSettings entityVpnSettingsField;
        private bool entityVpnSettingsFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than as an attribute, which is why
        /// getFieldAttribute answers XmlElementAttribute for this field. 2506068 % 10 is 8, which
        /// places it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313647)]
        [XmlManagedMsg.ProtoMember(2506068)]
        public VpnSettings entityVpnSettings
        {
            get {
                return this.entityVpnSettingsField;
            }
            set {
            	// Assigning null still sets the flag, but getFieldValue checks for null first and
            	// then reports the field as unset.
            	this.entityVpnSettingsField = value;
            	this.entityVpnSettingsFieldSpecified = true;
            }
        }
            
        public bool isentityVpnSettingsSet { 
        	get{
        		return this.entityVpnSettingsFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// 10347491 % 10 is 1, so entity is handled under case 1 in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313646)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get {
                return this.entityField;
            }
            set {
            	this.entityField = value;
            	this.entityFieldSpecified = true;
            }
        }
            
        public bool isentitySet { 
        	get{
        		return this.entityFieldSpecified;
        	}
        	set{
        	}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetVpnSettingsReq","AppMsg",509862089);
        }

        /// <summary>
        /// Example: if entity was assigned null, isentitySet is true, yet this returns false and
        /// puts a new GenericEntity in fieldValue. That object is not stored back into the field,
        /// so the field stays null and each such call produces a different instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // The null check is made before the flag is read, so a null value
                            // outranks a raised specified flag.
                            if(this.entity == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;

                            return this.entityFieldSpecified;
                        }
                    }
                } break;
                case 8: {
                    switch (fieldId) {
                        case 2506068: {
                            if(this.entityVpnSettings == null) {
                                fieldValue = new VpnSettings();
                                return false;
                            }
                            fieldValue = this.entityVpnSettings;

                            return this.entityVpnSettingsFieldSpecified;
                        }
                    }
                } break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts accept null or an object of the declared type or a type derived from it; any
        /// other object throws InvalidCastException. Assignment goes through the properties so that
        /// the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                           return;
                        }
                    }
                } break;
                case 8: {
                    switch (fieldId) {
                        case 2506068: {
                            this.entityVpnSettings = (VpnSettings)fieldValue;
                           return;
                        }
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the two property names. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityVpnSettings":
                    return 2506068;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described with the class_ kind rather than a primitive kind, matching
        /// their object types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false);
                        }
                    }
                } break;
                case 8: {
                    switch (fieldId) {
                        case 2506068: {
                            return new XmlManagedMsg.Fdef("entityVpnSettings", XmlManagedMsg.PrimitiveType.class_, 2506068U, false, false);
                        }
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entityVpnSettings and then entity after the base class's fields. The entries
        /// must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList =  base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("entityVpnSettings", XmlManagedMsg.PrimitiveType.class_, 2506068U, false, false));
            retList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false));
            return retList;
        }

        /// <summary>
        /// For a matched id, only LocaleMsgAttribute, ProtoMember and XmlElementAttribute are
        /// answered. Other kinds return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313646};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Form is Unqualified to match the XmlElement attribute
                                    // declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 8: {
                    switch (fieldId) {
                        case 2506068: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313647};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2506068);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
         
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(509862089);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetVpnSettingsReq") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
