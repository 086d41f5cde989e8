/*
 * Carries five optional values: three nested objects and two strings. Each value has a flag that
 * its property setter raises. The typed properties and the id-driven accessors share the same
 * backing fields, and setFieldValue writes through the properties so the flags stay in step. Each
 * id-based method switches first on the id's last digit and then on the exact id, and passes
 * unmatched ids to ProcessingInfoBase. The two strings are declared as XML attributes and the
 * three objects as unqualified XML elements. The attribute methods rebuild these declarations as
 * new objects so callers can read them without reflection.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(378262253)]
    public class DAGPseudoClientPropsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a public flag. Only the matching property setter
        /// in this class writes the backing field, and that setter always raises the flag.
        /// </summary>
        private ProxyDetail proxyDetailField;

        /// <summary>
        /// Public and writable, so the flag can be true with a null value or false with a value
        /// present. The getters for the object fields test for null before using it.
        /// </summary>
        public bool proxyDetailFieldSpecified;

        private DAGSetup dagSetupField;

        public bool dagSetupFieldSpecified;

        private string nameServerField;

        public bool nameServerFieldSpecified;

        private CommonMsg.DAGEWSDetails dagEWSDetailsField;

        public bool dagEWSDetailsFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// The three object-valued properties are serialized as unqualified XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10273887)]
        public ProxyDetail proxyDetail {
            get {
                return this.proxyDetailField;
            }
            // Raises the flag even when null is assigned; no setter in this class ever lowers a
            // flag.
            set {
                this.proxyDetailField = value;
                this.proxyDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments here no-ops; the same applies to every is...Set
        /// property in this class.
        /// </summary>
        public bool
        isproxyDetailSet
        {
            get
            {
                return this.proxyDetailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11955475)]
        public DAGSetup dagSetup {
            get {
                return this.dagSetupField;
            }
            set {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }
        public bool
        isdagSetupSet
        {
            get
            {
                return this.dagSetupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute rather than an element, like userName; getFieldAttribute
        /// reports XmlAttributeAttribute for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10043822)]
        public string nameServer {
            get {
                return this.nameServerField;
            }
            set {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }
        public bool
        isnameServerSet
        {
            get
            {
                return this.nameServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10644523)]
        public CommonMsg.DAGEWSDetails dagEWSDetails {
            get {
                return this.dagEWSDetailsField;
            }
            set {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }
        public bool
        isdagEWSDetailsSet
        {
            get
            {
                return this.dagEWSDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool
        isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Name, namespace and the id 378262253, which also appear in the ProtoClass attribute on
        /// the type and in getClassAttribute; keep them matched.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DAGPseudoClientPropsResp", "IdaMsg", 378262253);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's set state. Buckets by last
        /// digit: 10043822→2, 10644523→3, 1768694→4, 11955475→5, 10273887→7. Ids ending in 0, 1, 6,
        /// 8 or 9 skip straight to the base. Each bucket holds one id here, and a non-matching id
        /// in a used bucket breaks out to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                // String fields return the stored value as is, null included, together with the
                // flag; no substitute is made.
                case 2:     //string
                {
                    switch (fieldId)
                    {
                        case 10043822: //string
                        {
                            fieldValue = this.nameServer;
                            return this.nameServerFieldSpecified;
                        } //end string
                    } //end switch 1
                } break; //end string
                case 3: //class
                {
                    switch (fieldId)
                    {
                        case 10644523: //class, repeat:0
                        {
                            // A missing object yields false plus a new empty DAGEWSDetails, so
                            // callers get a usable instance rather than null.
                            if (this.dagEWSDetails == null)
                            {
                                fieldValue = new CommonMsg.DAGEWSDetails();
			
                                return false;
                            }
                            fieldValue = this.dagEWSDetails;
                
                            return this.dagEWSDetailsFieldSpecified;
                        } //end class
                    } //end switch 1
                } break; //end class
                // Bucket 4 holds a string field here, while in the client-entity messages bucket 4
                // holds an object. The last digit only narrows the search; the exact id decides.
                case 4: //string
                {
                    switch (fieldId)
                    {
                        case 1768694: //string
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        } //end string
                    } //end switch 1
                } break; //end string
                case 5: //class
                {
                    switch (fieldId)
                    {
                        case 11955475: //class, repeat:0
                        {
                            // Same null handling as the other object fields: false plus a new
                            // empty DAGSetup.
                            if (this.dagSetup == null)
                            {
                                fieldValue = new DAGSetup();
			
                                return false;
                            }
                            fieldValue = this.dagSetup;
                
                            // The object is present here, but the return value still comes from
                            // the flag, which is false if the public field was cleared.
                            return this.dagSetupFieldSpecified;
                        } //end class
                    } //end switch 1
                } break; //end class
                case 7: //class
                {
                    switch (fieldId)
                    {
                        case 10273887: //class, repeat:0
                        {
                            // With no proxyDetail assigned, false and a new ProxyDetail are
                            // returned.
                            if (this.proxyDetail == null)
                            {
                                fieldValue = new ProxyDetail();
			
                                return false;
                            }
                            fieldValue = this.proxyDetail;
                
                            return this.proxyDetailFieldSpecified;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            // Every id not declared in this class ends up here.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes by the same digit buckets as getFieldValue and assigns through the properties so
        /// each flag rises. A value whose runtime type does not match the cast throws
        /// InvalidCastException. Null passes every cast and still marks the field specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:     //string
                {
                    switch (fieldId)
                    {
                        case 10043822: //string
                        {
                            // Only a string or null is accepted; other types fail the cast.
                            this.nameServer = (string) fieldValue;
                            return;
                        } //end string
                    } //end switch 1
                } break; //end string
                case 3: //class
                {
                    switch (fieldId)
                    {
                        case 10644523: //class, repeat:0
                        {
                            this.dagEWSDetails = (CommonMsg.DAGEWSDetails) fieldValue;
                            return;
                        } //end class
                    } //end switch 1
                } break; //end class
                case 4: //string
                {
                    switch (fieldId)
                    {
                        case 1768694: //string
                        {
                            this.userName = (string) fieldValue;
                            return;
                        } //end string
                    } //end switch 1
                } break; //end string
                case 5: //class
                {
                    switch (fieldId)
                    {
                        case 11955475: //class, repeat:0
                        {
                            this.dagSetup = (DAGSetup) fieldValue;
                            return;
                        } //end class
                    } //end switch 1
                } break; //end class
                case 7: //class
                {
                    switch (fieldId)
                    {
                        case 10273887: //class, repeat:0
                        {
                            this.proxyDetail = (ProxyDetail) fieldValue;
                            return;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every id goes to the base whatever its digit.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); break;
            } //end switch 0
        }
        
        /// <summary>
        /// No list fields exist, so every id hits the default arm and null is returned without
        /// consulting the base; getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            } //end switch 0
    
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            } //end switch 0
    
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            } //end switch 0
    
            return null;
        }
        
        /// <summary>
        /// The reverse of the id switches: each case-sensitive property name maps to the id used in
        /// its ProtoMember attribute. An unknown name is passed to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "proxyDetail":
                {
                    return 10273887; //class
                } //end class
                case "dagSetup":
                {
                    return 11955475; //class
                } //end class
                case "nameServer":
                {
                    return 10043822; //string
                } //end string
                case "dagEWSDetails":
                {
                    return 10644523; //class
                } //end class
                case "userName":
                {
                    return 1768694; //string
                } //end string
                default: return base.getNameToFieldId(fieldName);
            } //end switch 0
        }

        /// <summary>
        /// Builds a field definition for the matching id with its name, primitive kind and id. Ids
        /// ending in 2 or 4 are strings here; 3, 5 and 7 are objects. Other ids come from the base.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:     //string
                {
                    switch (fieldId)
                    {
                        case 10043822: //string
                        {
                            return new Fdef("nameServer", PrimitiveType.string_, 10043822, false, false);
                        } //end string
                    } //end switch 1
                } break; //end string
                case 3: //class
                {
                    switch (fieldId)
                    {
                        case 10644523: //class, repeat:0
                        {
                            return new Fdef("dagEWSDetails", PrimitiveType.class_, 10644523, false, false);
                        } //end class
                    } //end switch 1
                } break; //end class
                case 4: //string
                {
                    switch (fieldId)
                    {
                        case 1768694: //string
                        {
                            return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                        } //end string
                    } //end switch 1
                } break; //end string
                case 5: //class
                {
                    switch (fieldId)
                    {
                        case 11955475: //class, repeat:0
                        {
                            return new Fdef("dagSetup", PrimitiveType.class_, 11955475, false, false);
                        } //end class
                    } //end switch 1
                } break; //end class
                case 7: //class
                {
                    switch (fieldId)
                    {
                        case 10273887: //class, repeat:0
                        {
                            return new Fdef("proxyDetail", PrimitiveType.class_, 10273887, false, false);
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Inherited definitions come first. Then the two strings and the three objects are
        /// appended in that fixed order, which differs from the order the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add (new Fdef("nameServer", PrimitiveType.string_, 10043822, false, false));
            lst.Add (new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            lst.Add (new Fdef("proxyDetail", PrimitiveType.class_, 10273887, false, false));
            lst.Add (new Fdef("dagSetup", PrimitiveType.class_, 11955475, false, false));
            lst.Add (new Fdef("dagEWSDetails", PrimitiveType.class_, 10644523, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes through the same two-level switch. A known id asked
        /// for an attribute kind it does not carry returns null, not the base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:     //string
                {
                    switch (fieldId)
                    {
                        case 10043822: //string
                        {
                            // The string fields answer XmlAttributeAttribute; asking them for
                            // XmlElementAttribute returns null.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10043822);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //end switch 0
                            return null;
                        } //end string
                    } //end switch 1
                } break; //end string
                case 3: //class
                {
                    switch (fieldId)
                    {
                        case 10644523: //class, repeat:0
                        {
                            // The object fields answer XmlElementAttribute with unqualified form;
                            // asking them for XmlAttributeAttribute returns null.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10644523);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } //end switch 0
                            return null;
                        } //end class
                    } //end switch 1
                } break; //end class
                case 4: //string
                {
                    switch (fieldId)
                    {
                        case 1768694: //string
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            } //end switch 0
                            return null;
                        } //end string
                    } //end switch 1
                } break; //end string
                case 5: //class
                {
                    switch (fieldId)
                    {
                        case 11955475: //class, repeat:0
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11955475);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } //end switch 0
                            return null;
                        } //end class
                    } //end switch 1
                } break; //end class
                case 7: //class
                {
                    switch (fieldId)
                    {
                        case 10273887: //class, repeat:0
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10273887);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } //end switch 0
                            return null;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. The XmlRoot copy uses the name
        /// Ida_DAGPseudoClientPropsResp with an empty namespace and IsNullable false. Any other
        /// kind returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378262253);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsResp"){Namespace = "", IsNullable = false};
            } //end switch 0
            return null;
        }
    }
}
