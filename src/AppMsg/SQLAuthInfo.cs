/*
 * Defines the SQLAuthInfo message. It holds a CommonMsg.UserPassword credential, a credential id
 * and name, an SQLAuthLevel, and two integer settings, UseLSA and Override, all under the XML root
 * App_SQLAuthInfo. Only credential is written as a child element; the other five fields are XML
 * attributes. Each property setter records that its field was assigned. The numeric overrides
 * resolve a field id first by its last digit and then by exact value, falling back to
 * ProcessingInfoBase. Ids, types and attributes repeated across getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId must stay in step with the attributes on the properties.
 */
namespace AppMsg {
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518502980)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class SQLAuthInfo : ProcessingInfoBase {

        /// <summary>
        /// Starts null. This is the only nested-object field in the class and the only one written
        /// as a child element rather than an attribute.
        /// </summary>
        private CommonMsg.UserPassword credentialField;

        /// <summary>
        /// Set to true by the credential setter and never cleared here. Every ...Specified field
        /// below works the same way with its own property.
        /// </summary>
        private bool credentialFieldSpecified;

        /// <summary>
        /// Value-type fields like this one hold 0 until they are assigned. Their Specified flag is
        /// therefore the only way to tell an explicit 0 from a field that was never set.
        /// </summary>
        private int CredentialIdField;

        private bool CredentialIdFieldSpecified;

        /// <summary>
        /// Starts null. Assigning null through CredentialName still counts as specified.
        /// </summary>
        private string CredentialNameField;

        private bool CredentialNameFieldSpecified;

        /// <summary>
        /// Holds the enum's default value, underlying 0, until Level is assigned.
        /// </summary>
        private SQLAuthLevel LevelField;

        private bool LevelFieldSpecified;

        /// <summary>
        /// Declared as a plain int, so any integer value is accepted and stored unchanged.
        /// </summary>
        private int UseLSAField;

        private bool UseLSAFieldSpecified;

        private int OverrideField;

        private bool OverrideFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CommonMsg.UserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                // The UserPassword object is stored by reference, so later changes to that same
                // object show through credential.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing this property has no effect. Only the credential
        /// setter turns the flag on.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The attribute gives no name, so the XML serializer names it CredentialId after the
        /// property. The same holds for the other attribute-form fields below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11963378)]
        public int CredentialId {
            get {
                return this.CredentialIdField;
            }
            set {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }
        public bool isCredentialIdSet {
            get {
                return this.CredentialIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4562850)]
        public string CredentialName {
            get {
                return this.CredentialNameField;
            }
            set {
                this.CredentialNameField = value;
                this.CredentialNameFieldSpecified = true;
            }
        }
        public bool isCredentialNameSet {
            get {
                return this.CredentialNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML serializer writes an enum attribute as the name of the enum member, not as its
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6204260)]
        public SQLAuthLevel Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
                this.LevelFieldSpecified = true;
            }
        }
        public bool isLevelSet {
            get {
                return this.LevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9407699)]
        public int UseLSA {
            get {
                return this.UseLSAField;
            }
            set {
                this.UseLSAField = value;
                this.UseLSAFieldSpecified = true;
            }
        }
        public bool isUseLSASet {
            get {
                return this.UseLSAFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7438316)]
        public int Override {
            get {
                return this.OverrideField;
            }
            set {
                this.OverrideField = value;
                this.OverrideFieldSpecified = true;
            }
        }
        public bool isOverrideSet {
            get {
                return this.OverrideFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and id 518502980 must match the ProtoClass attribute on the class and
        /// the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SQLAuthInfo", "AppMsg", 518502980); }

        /// <summary>
        /// Resolves the id by last digit and then by exact value. For example, 9407699 % 10 = 9
        /// leads to UseLSA, and 4450391 % 10 = 1 leads to credential. Ids with no match here go to
        /// the base class. The return is the field's Specified flag, or false in the
        /// null-credential case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                // Two ids end in 0, 4562850 and 6204260, so this group needs its inner switch to
                // tell them apart. A new field whose id ends in an existing digit must be added to
                // that group's inner switch.
                case 0:
                    switch (fieldId) {
                        // The name is returned as stored. If null was assigned, the result is null
                        // with true; if the field was never assigned, it is null with false.
                        case 4562850: fieldValue = this.CredentialName; return this.CredentialNameFieldSpecified;
                        case 6204260: fieldValue = this.Level; return this.LevelFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 1:
                    switch (fieldId) {
                        // A null credential is replaced by a new empty UserPassword with false, so
                        // callers do not receive null for this field.
                        case 4450391 : if (credential == null) { fieldValue=new CommonMsg.UserPassword(); return false; } else { fieldValue=credential; return this.credentialFieldSpecified; }
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 7438316: fieldValue = this.Override; return this.OverrideFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch (fieldId) {
                        // An unassigned CredentialId comes back as a boxed 0 together with false.
                        case 11963378: fieldValue = this.CredentialId; return this.CredentialIdFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId) {
                        case 9407699: fieldValue = this.UseLSA; return this.UseLSAFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's grouping. Each write goes through the public property, so the
        /// matching ...Specified flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 0:
                    switch (fieldId) {
                        // A string cast accepts null, which then marks CredentialName as
                        // specified.
                        case 4562850: this.CredentialName=(string)fieldValue; break;
                        // Like the int fields below, this is an unboxing cast. A null fieldValue
                        // throws NullReferenceException before the property setter runs, so the
                        // flag is left unchanged.
                        case 6204260: this.Level=(AppMsg.SQLAuthLevel)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        // A value that is not a UserPassword makes the cast throw
                        // InvalidCastException. A null is stored and marks credential as
                        // specified.
                        case 4450391 : this.credential=(CommonMsg.UserPassword)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7438316: this.Override=(int)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11963378: this.CredentialId=(int)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9407699: this.UseLSA=(int)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// The class has no map fields, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// The class has no list fields, so every id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                default: return null;
            }
        }

        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                default: return null;
            }
        }

        public override object getMapValueInstance (int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "credential" is lower case, while the other five
        /// names start with a capital letter. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "credential": return 4450391;
                case "CredentialId": return 11963378;
                case "CredentialName": return 4562850;
                case "Level": return 6204260;
                case "UseLSA": return 9407699;
                case "Override": return 7438316;
                default: return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// Each id gets a fresh description with its primitive type: string_, enum_, class_ or
        /// int_. The fifth argument is true only for Level, the one enum-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 0:
                    switch (fieldId) {
                        case 4562850: return new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.string_, 4562850, false, false);
                        case 6204260: return new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.enum_, 6204260, false, true);
                        default: return base.getFieldDef(fieldId);
                    }
                case 1:
                    switch (fieldId) {
                        case 4450391 : return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 7438316: return new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.int_, 7438316, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch (fieldId) {
                        case 11963378: return new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.int_, 11963378, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId) {
                        case 9407699: return new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.int_, 9407699, false, false);
                        default: return base.getFieldDef(fieldId);
                    }
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's six fields after the base class's list. In that list credential
        /// comes last, unlike its place in the property order, so code that relies on positions
        /// sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.int_, 11963378, false, false));
            l.Add(new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.string_, 4562850, false, false));
            l.Add(new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.enum_, 6204260, false, true));
            l.Add(new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.int_, 9407699, false, false));
            l.Add(new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.int_, 7438316, false, false));
            l.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with the given id. For the five scalar
        /// fields, asking for XmlElementAttribute returns null. For credential, asking for
        /// XmlAttributeAttribute returns null. Ids not found here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 0:
                    switch (fieldId) {
                        case 4562850: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4562850);    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        case 6204260: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6204260);    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 1:
                    switch (fieldId) {
                        case 4450391 : switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4450391);    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    
                                    // No element name is given, so credential is written as an
                                    // unqualified child element named after the property.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) {
                        case 7438316: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7438316);    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch (fieldId) {
                        case 11963378: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11963378);    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch (fieldId) {
                        case 9407699: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9407699);    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null instead
        /// of the base class's result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518502980);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SQLAuthInfo", Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
