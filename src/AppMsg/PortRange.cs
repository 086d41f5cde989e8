/*
 * Holds a start and end port pair as a message object that can be read through typed properties or
 * through numeric field ids. Each port has a private flag raised by its setter, so a port set to 0
 * can be told apart from one never set. The ProcessingInfoBase overrides bucket a field id by its
 * last decimal digit, then compare it exactly. Unknown ids and names go to the base class for
 * values, names, definitions and field attributes, while the element, map and class-attribute
 * lookups return null instead.
 */
#pragma warning disable 1591
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 506394908 is repeated in getClassDef and getClassAttribute and must match
    /// in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506394908L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PortRange", Namespace="", IsNullable=false)]
    public class PortRange : ProcessingInfoBase {
        
        /// <summary>
        /// Value and ...Specified pairs; the flags start false and only the property setters make
        /// them true.
        /// </summary>
        private int startPortField;
        
        private bool startPortFieldSpecified;
        
        private int endPortField;
        
        private bool endPortFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308547)]
        [XmlManagedMsg.ProtoMember(1298435L)]
        public int startPort {
            get {
                return this.startPortField;
            }
            // Any int is accepted, and nothing here checks that startPort is no greater than
            // endPort, so a range from 9000 to 8000 is stored as given.
            set {
                this.startPortField = value;
                this.startPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the startPort
        /// setter.
        /// </summary>
        public bool isstartPortSet {
            get {
                return this.startPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308548)]
        [XmlManagedMsg.ProtoMember(3256316L)]
        public int endPort {
            get {
                return this.endPortField;
            }
            set {
                this.endPortField = value;
                this.endPortFieldSpecified = true;
            }
        }
        
        public bool isendPortSet {
            get {
                return this.endPortFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PortRange","AppMsg",506394908); 
        }

        /// <summary>
        /// Returns whether the port was assigned and writes its current value, 0 if never set, into
        /// fieldValue. 1298435 % 10 is 5 and 3256316 % 10 is 6, so each bucket holds one id; other
        /// digits or non-matching ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
                {
                    
                    case 5:
                    {
                        if(fieldId==1298435)
                        {
                            fieldValue =(int)this.startPort;
                            return startPortFieldSpecified;
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==3256316)
                        {
                            fieldValue =(int)this.endPort;
                            return endPortFieldSpecified;
                        }


                        break;
                    }
                    
                }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a handled id also marks its port as set;
        /// fieldValue must be a boxed int, since a boxed long or null throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
                {
                    
                    case 5:
                    {
                        if(fieldId==1298435)
                        {
                            this.startPort = (int) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==3256316)
                        {
                            this.endPort = (int) fieldValue;
                            return ;
                        }


                        break;
                    }
                    
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
                {
                }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
                {
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
                {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
                {
                }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName) { 
                 
                    case "startPort":
                    {
                        return 1298435;
                    } 
                    
                    case "endPort":
                    {
                        return 3256316;
                    } 
                    
             }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are int_ scalars, so both Fdef flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
                {
                    
                    case 5:
                    {
                        if(fieldId==1298435)
                        {
                            return new XmlManagedMsg.Fdef("startPort",XmlManagedMsg.PrimitiveType.int_,1298435u,false,false);
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==3256316)
                        {
                            return new XmlManagedMsg.Fdef("endPort",XmlManagedMsg.PrimitiveType.int_,3256316u,false,false);
                        }


                        break;
                    }
                    
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two port definitions after the base list, start before end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();  
            ret.Add(new XmlManagedMsg.Fdef("startPort",XmlManagedMsg.PrimitiveType.int_,1298435u,false,false)); 
            ret.Add(new XmlManagedMsg.Fdef("endPort",XmlManagedMsg.PrimitiveType.int_,3256316u,false,false)); 
            return ret;
        }

        /// <summary>
        /// For a known id, an undeclared attribute kind returns null without consulting the base;
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
                {
                    
                    case 5:
                    {
                        if(fieldId==1298435)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308547 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(1298435);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        break;
                    }
                    
                    case 6:
                    {
                        if(fieldId==3256316)
                        {
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                     return new XmlManagedMsg.LocaleMsgAttribute {
                                         messageId=36308548 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(3256316);
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }


                        break;
                    }
                    
                }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Only the four class attributes declared above are answered; any other kind returns null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                    
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(506394908);
                    }
                    
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                    
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_PortRange") {
                            Namespace="",
                            IsNullable=false 
                        };
                    }
                    
                }
            return null;
        }
    }
}
#pragma warning restore 1591
