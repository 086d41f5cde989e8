/*
 * Holds three optional values (an int port, a ClientEntity and a string URL) that can be written
 * as XML and through the Proto attributes, and pairs each value with a flag that records whether
 * it was ever assigned. Generic code can also reach the fields by fixed numeric ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id modulo
 * 10, then compare the exact id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId maps names to those ids, getAllFields lists them, and getClassDef and
 * getClassAttribute describe the class itself. Adding or renumbering a field means changing the
 * same id in its ProtoMember attribute and in every one of these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute. The XML root element
    /// is App_CustomReportsEngineInfo, with an empty namespace and IsNullable false.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511109534)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportsEngineInfo", Namespace = "", IsNullable = false)]
    public class CustomReportsEngineInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag that starts false. The property setter
        /// raises it, and nothing in this class lowers it, so a field stays reported as present
        /// even after it is set back to 0 or null.
        /// </summary>
        private int crePortField;

        private bool crePortFieldSpecified;

        private ClientEntity clientField;

        private bool clientFieldSpecified;

        private string creUrlField;

        private bool creUrlFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 4633463 ends in 3, so it sits in case 3 of every
        /// modulo-10 switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4633463)]
        public int crePort
        {
            get {
                return this.crePortField;
            }
            set {
                this.crePortField = value;
                this.crePortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property does nothing, so the flag changes only through crePort's setter.
        /// </summary>
        public bool iscrePortSet
        {
            get {
               return this.crePortFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as a child element with an unqualified name. Id 1242059 ends in 9, so it sits in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get {
               return this.clientFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute. Id 6648761 ends in 1, so it sits in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6648761)]
        public string creUrl
        {
            get {
                return this.creUrlField;
            }
            set {
                this.creUrlField = value;
                this.creUrlFieldSpecified = true;
            }
        }
        public bool iscreUrlSet
        {
            get {
               return this.creUrlFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Returns the class name, the namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomReportsEngineInfo","AppMsg",511109534);
        }
        /// <summary>
        /// For example, 6648761 % 10 is 1, so creUrl is found in case 1 after one exact comparison.
        /// The method stores the value in fieldValue and returns that field's Specified flag. Any
        /// other id, including one that lands in a matching case but differs in value, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId%10)) {
                case 1: 
                    if(fieldId==6648761) {
                        fieldValue=this.creUrl;
                        return this.creUrlFieldSpecified;
                    }
                    break;
                case 3: 
                    if(fieldId==4633463) {
                        fieldValue=this.crePort;
                        return this.crePortFieldSpecified;
                    }
                    break;
                case 9: 
                    if(fieldId==1242059) {
                        // This check runs before the flag is read, so callers never receive null
                        // for the class-typed field. A client explicitly set to null still comes
                        // back as a new empty ClientEntity with false.
                        if(this.client==null) {
                            fieldValue=new ClientEntity();
                            return false;
                        }
                        fieldValue=this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each matching call also raises that field's Specified
        /// flag. The casts are not checked against the id. A value of the wrong type throws
        /// InvalidCastException, and null for crePort throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId%10)) {
                case 1: 
                    if(fieldId==6648761) {
                        this.creUrl=(string)fieldValue;
                        return ;
                    }
                    break;
                case 3: 
                    if(fieldId==4633463) {
                        this.crePort=(int)fieldValue;
                        return ;
                    }
                    break;
                case 9: 
                    if(fieldId==1242059) {
                        this.client=(ClientEntity)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId%10)) {
                default: 
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list or map, so this method and the two after it return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        /// <summary>
        /// The inverse of the ids used in the switches. Matching is exact and case-sensitive, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "crePort":return 4633463;
                case "client":return 1242059;
                case "creUrl":return 6648761;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same case-then-exact-id dispatch as getFieldValue. The definitions it returns
        /// must equal the ones getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 1:
                if(fieldId==6648761) {
                    return new Fdef("creUrl",PrimitiveType.string_,6648761,false,false);
                }
                break;
            case 3:
                if(fieldId==4633463) {
                    return new Fdef("crePort",PrimitiveType.int_,4633463,false,false);
                }
                break;
            case 9:
                if(fieldId==1242059) {
                    return new Fdef("client",PrimitiveType.class_,1242059,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's three definitions, so inherited
        /// fields come first. The appended order is crePort, creUrl, client, which differs from the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("crePort",PrimitiveType.int_,4633463,false,false));
            allFields.Add(new Fdef("creUrl",PrimitiveType.string_,6648761,false,false));
            allFields.Add(new Fdef("client",PrimitiveType.class_,1242059,false,false));
            return allFields;
        }
        /// <summary>
        /// For a known id, returns a new attribute matching the one declared on the property. Any
        /// other attribute kind gets null without asking the base class. Unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 1:
                if(fieldId==6648761) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6648761);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId==4633463) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4633463);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId==1242059) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1242059);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511109534);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CustomReportsEngineInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
