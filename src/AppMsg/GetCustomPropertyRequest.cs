/*
 * Defines a message that carries a property level, a file extension, a file type name, a
 * CustomProperty and a client. Each field can be reached through a typed property or by numeric id
 * through overrides of ProcessingInfoBase. Every setter raises its own Specified flag, and
 * getFieldValue returns the stored value along with that flag. The two string fields and the level
 * are written as XML attributes, while property and client are written as child elements. Ids are
 * grouped by last digit, with 3, 5 and 9 in use, and then compared exactly, so two ids share digit
 * 5 and two share digit 9.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using CvDotNetCoreStub;
using System.Diagnostics.Tracing;
using XmlManagedMsg;
using System.Xml;

namespace AppMsg {
    // GetCustomPropertyRequest
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516101555L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyRequest", Namespace = "", IsNullable = false)]
    public class GetCustomPropertyRequest : ProcessingInfoBase {
        // Private members container
        //*******************************
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        /// <summary>
        /// Stays false until propertyLevel is assigned, so the AllProperties initial value can be
        /// told apart from an explicit choice of AllProperties.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        /// <summary>
        /// May be null, and a null stays null when returned by getFieldValue, unlike the
        /// class-typed fields, which get a placeholder.
        /// </summary>
        private string fileExtensionField;
        private bool fileExtensionFieldSpecified;
        /// <summary>
        /// Shares the id 13491669 used by the property field of the delete and update requests.
        /// </summary>
        private CustomProperty propertyField;
        private bool propertyFieldSpecified;
        private string fileTypeNameField;
        private bool fileTypeNameFieldSpecified;
        /// <summary>
        /// Shares the id 1242059 used by client in AddCustomProperties.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        //*******************************

        // Public members container
        //*******************************
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ListPropertyLevels.AllProperties)]
        [LocaleMsg(messageId=36313570L)]
        [ProtoMember(2828975L)] public ListPropertyLevels propertyLevel {
            get { return this.propertyLevelField; }
            // Assigning AllProperties still raises the flag, so getFieldValue returns true even
            // though the value matches the initial one.
            set { this.propertyLevelField = value; this.propertyLevelFieldSpecified=true;}
        }
        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// An XmlAttribute attribute places this string in an attribute of the root element, not in
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313569L)]
        [ProtoMember(7713315L)] public string fileExtension {
            get { return this.fileExtensionField; }
            set { this.fileExtensionField = value; this.fileExtensionFieldSpecified=true;}
        }
        public bool isfileExtensionSet {
            get { return this.fileExtensionFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Written as a child element with no namespace prefix, because the form is Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313567L)]
        [ProtoMember(13491669L)] public CustomProperty property {
            get { return this.propertyField; }
            set { this.propertyField = value; this.propertyFieldSpecified=true;}
        }
        public bool ispropertySet {
            get { return this.propertyFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313568L)]
        [ProtoMember(1601153L)] public string fileTypeName {
            get { return this.fileTypeNameField; }
            set { this.fileTypeNameField = value; this.fileTypeNameFieldSpecified=true;}
        }
        public bool isfileTypeNameSet {
            get { return this.fileTypeNameFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316600L)]
        [ProtoMember(1242059L)] public CvEntitiesMsg.ClientEntity client {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified=true;}
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {  }
        }
        //*******************************

        public override Cdef getClassDef() {
            return new Cdef("GetCustomPropertyRequest", "AppMsg", 516101555);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits are 1601153 → 3, 2828975 and 7713315 → 5, and 13491669 and 1242059 →
            // 9. Within a case the exact comparisons decide, and a miss breaks out to the base.
            switch(fieldId%10) {
                case 3 : 
                     if (fieldId == 1601153) {
                          // Strings are returned as stored, including null, with their flag. There
                          // is no placeholder for them.
                          fieldValue = this.fileTypeName; return fileTypeNameFieldSpecified;
                     } else break;
                case 5 : 
                     if (fieldId == 2828975) {
                          // A fresh request returns AllProperties with false, because the field
                          // initializer sets the value without raising the flag.
                          fieldValue = this.propertyLevel; return propertyLevelFieldSpecified;
                     }  else 
                     if (fieldId == 7713315) {
                          fieldValue = this.fileExtension; return fileExtensionFieldSpecified;
                     } else break;
                case 9 : 
                     if (fieldId == 13491669) {
                         // A null property is replaced by a new CustomProperty in the output with
                         // false, and the stored field stays null.
                         if (this.property == null) { fieldValue = new CustomProperty(); return false; } else { fieldValue = property; return propertyFieldSpecified;  }
                     }  else 
                     if (fieldId == 1242059) {
                         // Client is handled like property: null yields a new ClientEntity and
                         // false, and otherwise the stored object and its flag are returned.
                         if (this.client == null) { fieldValue = new ClientEntity(); return false; } else { fieldValue = client; return clientFieldSpecified;  }
                     } else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3 : 
                     if (fieldId == 1601153) {
                          // A null value is stored and marks the field as set, while a non-string
                          // value throws InvalidCastException.
                          fileTypeName = (string)fieldValue;
                         return;
                     } else break;
                case 5 : 
                     if (fieldId == 2828975) {
                          // Unboxing a null value throws NullReferenceException before anything is
                          // stored, so the flag stays unchanged.
                          propertyLevel = (ListPropertyLevels)fieldValue;
                         return;
                     }  else 
                     if (fieldId == 7713315) {
                          // Goes through the fileExtension setter, so the flag becomes true even
                          // for null or an empty string.
                          fileExtension = (string)fieldValue;
                         return;
                     } else break;
                case 9 : 
                     if (fieldId == 13491669) {
                         property = (CustomProperty)fieldValue;
                         return;
                     }  else 
                     if (fieldId == 1242059) {
                         client = (ClientEntity)fieldValue;
                         return;
                     } else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                // No field here is a list, so no element instance is created for any id.
                default : break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Names map one to one onto the ids used in getFieldDef and getFieldValue, and a
                // name not listed is passed to the base.
                case "propertyLevel" : return 2828975;
                case "fileExtension" : return 7713315;
                case "property" : return 13491669;
                case "fileTypeName" : return 1601153;
                case "client" : return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3 :
                    // Both string fields use string_ with two false flags, because neither is a
                    // list nor has a default.
                    if (fieldId == 1601153) return new Fdef("fileTypeName", PrimitiveType.string_, 1601153, false, false);
                    break;
                case 5 :
                    // This field alone passes true as the last argument, and it alone carries a
                    // DefaultValue attribute. Its type is enum_, unlike the two class_ fields in
                    // case 9.
                    if (fieldId == 2828975) return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
                    if (fieldId == 7713315) return new Fdef("fileExtension", PrimitiveType.string_, 7713315, false, false);
                    break;
                case 9 :
                    if (fieldId == 13491669) return new Fdef("property", PrimitiveType.class_, 13491669, false, false);
                    if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Fields are appended after the base ones in a different order from their
            // declarations, with fileTypeName before property, so callers should not rely on
            // matching positions.
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
            a.Add(new Fdef("fileExtension", PrimitiveType.string_, 7713315, false, false));
            a.Add(new Fdef("fileTypeName", PrimitiveType.string_, 1601153, false, false));
            a.Add(new Fdef("property", PrimitiveType.class_, 13491669, false, false));
            a.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return a;
        }

        // getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3 :
                    if (fieldId == 1601153) {
                        switch(attributeName) {
                            // Each string field reports XmlAttributeAttribute and no
                            // XmlElementAttribute, which matches its declaration.
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36313568L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(1601153);
                        }
                        return null;
                    } else break;
                case 5 :
                    if (fieldId == 2828975) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns a new attribute holding AllProperties, the same value the
                            // field is initialised with.
                            case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute{ defaultValue=ListPropertyLevels.AllProperties };
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36313570L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(2828975);
                        }
                        // Any other kind, such as XmlElementAttribute, returns null for this field
                        // without asking the base.
                        return null;
                    }  else 
                    if (fieldId == 7713315) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36313569L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(7713315);
                        }
                        return null;
                    } else break;
                case 9 :
                    if (fieldId == 13491669) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36313567L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(13491669);
                        }
                        return null;
                    }  else 
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36316600L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(1242059);
                        }
                        return null;
                    } else break;
            }
            // Reached only for ids this class does not know. Known ids always return inside their
            // case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(516101555L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyRequest") { Namespace = "", IsNullable = false };
            }
            // Class attributes other than the four declared here give null, and the base is never
            // consulted.
            return null;
        }

    }

}
