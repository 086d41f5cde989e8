/*
 * Holds a host name, a client name and an int port number as a message class built on
 * ProcessingInfoBase, set up for XmlSerializer and the proto attributes. Each setter also raises a
 * private flag, which the generic accessors report so an unassigned value can be told apart from
 * one set explicitly. Generic code maps a name to an id with getNameToFieldId, then reads, writes
 * or describes the field by id. Each method switches on the id's last digit, checks the full id,
 * and passes foreign ids to the base class.
 */
namespace FenraRix
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute rebuilds these attributes, and getClassDef repeats the ProtoClass number
    /// 135126044, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(135126044)]
    [System.Xml.Serialization.XmlRoot("NorviRo_ProxyInfo", Namespace = "", IsNullable = false)]
    public class ProxyInfo : global::ProcessingInfoBase {
        /// <summary>
        /// The ProtoMember number 1232979 is also the field id the generic accessors switch on; its
        /// last digit, 9, selects case 9.
        /// </summary>
        [Text(text = "Proxy Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717221)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Any assignment, null included, marks the host name as set, and no member of this
                // class resets the flag.
                this.hostNameFieldSpecified = true;
            }
        }
        private string hostNameField;
        private bool hostNameFieldSpecified=false;
        /// <summary>
        /// Reports whether the hostName setter has run on this instance.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified!=false;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Id 11732214 ends in 4, so it is handled under case 4 in every dispatch.
        /// </summary>
        [Text(text = "Proxy Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717220)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Any assignment, null included, marks the client name as set.
                this.clientNameFieldSpecified = true;
            }
        }
        private string clientNameField;
        private bool clientNameFieldSpecified=false;
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified!=false;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Id 2374442 ends in 2. The value is 0 before any assignment, so isportNumberSet is the
        /// only way to tell an unset port from an explicit 0.
        /// </summary>
        [Text(text = "Proxy Port Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717222)]
        [ProtoMember(2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        private int portNumberField;
        /// <summary>
        /// Stays false until the setter runs, even if 0 is never replaced.
        /// </summary>
        private bool portNumberFieldSpecified=false;
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified!=false;
            }
            set {
                return ;
            }
        }


        /// <summary>
        /// The id here must stay equal to the ProtoClass number on the class.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef("ProxyInfo", "FenraRix", 135126044);
        }

         /// <summary>
         /// Gets the content of the field
         /// </summary>
         /// <param name="fieldId">The field id (from ::getNameToFieldId)</param>
         /// <param name="fieldValue">[out] field value</param>
         /// <returns>Is the field value set, true/false</returns>
        public override bool getFieldValue(int fieldId,  ref  object fieldValue)  {
            // The three owned ids end in 2, 4 and 9, so each case holds exactly one field. A
            // non-matching id with the same digit still falls through to the base class.
            switch ( fieldId % 10 )  {
                case  2 :
                    if ( fieldId == 2374442 )  {
                        // The int is boxed into fieldValue. The result is the set flag, not a test
                        // of the value, so an assigned 0 returns true.
                        fieldValue =  this.portNumber;
                        return  this.portNumberFieldSpecified;
                    }
                    break;
                case  4 :
                    if ( fieldId == 11732214 )  {
                        fieldValue =  this.clientName;
                        return  this.clientNameFieldSpecified;
                    }
                    break;
                case  9 :
                    if ( fieldId == 1232979 )  {
                        fieldValue =  this.hostName;
                        return  this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Foreign ids are resolved entirely by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each owned field is marked as set. The port cast
        /// unboxes, so fieldValue must be a boxed int: a boxed long throws InvalidCastException,
        /// and null throws NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)  {
            switch ( fieldId % 10 )  {
                case  2 :
                    if ( fieldId == 2374442 )  {
                        this.portNumber = (int)fieldValue;
                        return ;
                    }
                    break;
                case  4 :
                    if ( fieldId == 11732214 )  {
                        this.clientName = (string)fieldValue;
                        return ;
                    }
                    break;
                case  9 :
                    if ( fieldId == 1232979 )  {
                        this.hostName = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // Keeps inherited fields writable through the same id-based entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent );
                    return  ;
            } // switch
        }

        /// <summary>
        /// Always returns null, without calling the base class, since no list field is declared
        /// here.
        /// </summary>
        public override object getElementInstance (int fieldId)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Always returns null, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Always returns null, without calling the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId)  {
            int fieldTypeTag= (fieldId % 10);
            switch ( fieldTypeTag ) {
                default:
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; for example, "portNumber" gives 2374442. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "hostName":
                    return 1232979; 
                case "clientName":
                    return 11732214; 
                case "portNumber":
                    return 2374442; 
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only portNumber is typed int_, and the two name fields are string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
            switch ( fieldId % 10 )  {
                case  2 :
                    if ( fieldId == 2374442 )
                        return new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false);
                    break;
                case  4 :
                    if ( fieldId == 11732214 )
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    break;
                case  9 :
                    if ( fieldId == 1232979 )
                        return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// The base class entries come first, then these three in declaration order.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fieldList=base.getAllFields();
             fieldList.Add( new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
             fieldList.Add( new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
             fieldList.Add( new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, 2374442, false, false));
             return fieldList;
         }

        /// <summary>
        /// For an owned id, this rebuilds that property's declared attributes. An attribute kind
        /// not declared on it returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)  {
            switch ( fieldId % 10 )  {
                case  2 :
                    if ( fieldId == 2374442 )  {
                        switch ( attributeName ) {
                            case  AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute { text="Proxy Port Number" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=1828717222};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (2374442);
                            default:
                                return null;
                        }
                    }
                    break;
                case  4 :
                    if ( fieldId == 11732214 )  {
                        switch ( attributeName ) {
                            case  AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute { text="Proxy Client Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=1828717220};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (11732214);
                            default:
                                return null;
                        }
                    }
                    break;
                case  9 :
                    if ( fieldId == 1232979 )  {
                        switch ( attributeName ) {
                            case  AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute { text="Proxy Host Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=1828717221};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember (1232979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered. Anything else returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName) {
                case  AttributeEnum.ProtoContract :
                        return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                        return new ProtoClass(135126044);
                 case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                 case  AttributeEnum.XmlRootAttribute :
                        // Must match the XmlRoot name and settings on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ProxyInfo") { Namespace = "", IsNullable = false};
                  default:
                        break;
            }
            return null;
        }

    }
}
