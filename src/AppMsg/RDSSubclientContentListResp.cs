/*
 * Holds the reply to the subclient content-list request. It carries an RDSSubclient under the same
 * field id the request uses, plus a GenericResp, and each field has a private flag raised by its
 * setter. Lookups by numeric id or by name cover these two fields and pass everything else to
 * ProcessingInfoBase. These lookups are getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each one switches on the id's last decimal digit and then compares the exact
 * id. Both fields are class-typed, so a null value is replaced by a fresh empty object when read
 * by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 518561053 ) ]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListResp", Namespace="", IsNullable=false)]
    public class RDSSubclientContentListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses id 12479114, the same one the request message gives its subclient, so a value read
        /// by id from one message can be written by id into the other.
        /// </summary>
        private RDSSubclient rdsSubclientField;

        /// <summary>
        /// Raised by the rdsSubclient setter, including when null is assigned, and never cleared by
        /// this class.
        /// </summary>
        private bool rdsSubclientFieldSpecified;
        
        /// <summary>
        /// Backing reference for response; it stays null until assigned.
        /// </summary>
        private GenericResp responseField;

        private bool responseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12479114)]
        [XmlManagedMsg.LocaleMsg(messageId=36315896)]
        public RDSSubclient rdsSubclient {
            get {
                return this.rdsSubclientField;
            }
            // Any assignment, even of null, marks the field as set.
            set {
                this.rdsSubclientField = value;
                this.rdsSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; only the rdsSubclient
        /// setter changes the flag.
        /// </summary>
        public bool isrdsSubclientSet {
            get {
                return rdsSubclientFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.LocaleMsg(messageId=36315897)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Any assignment, even of null, marks the field as set; getFieldValue still reports a
            // null response as unset.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; only the response setter
        /// changes the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number here must match both the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RDSSubclientContentListResp", "AppMsg", 518561053);
        }

        /// <summary>
        /// For example, 11998273 % 10 is 3, so that id reaches the response branch. Any other id
        /// ending in 3 fails the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        // A null response yields a new, empty GenericResp and false, so the caller
                        // still gets an object but learns it was not set.
                        if( response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12479114) {
                        if( rdsSubclient == null) {
                            fieldValue = new RDSSubclient();
                            return false;
                        }
                        fieldValue = rdsSubclient;
                        return rdsSubclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the setters, so a matched id always raises its flag. Null is accepted for
        /// both fields, while an object of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 3:
                    if( fieldId == 11998273 ) {
                        response = (AppMsg.GenericResp) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 12479114 ) {
                        rdsSubclient = (AppMsg.RDSSubclient) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId %10) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because neither field is a
        /// list.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, just as getMapKeyInstance
        /// does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName ) {
                case "rdsSubclient":
                    return 12479114;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// Returns a new definition on each call; its arguments must stay identical to the matching
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12479114) {
                        return new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.class_, 12479114, false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends rdsSubclient and then response after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.class_, 12479114, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. A matched id asked for any other
        /// attribute kind returns null instead of the base answer. For example, asking for
        /// DefaultValueAttribute on 11998273 gives null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {   
            switch( fieldId % 10) {
            case 3:
                if(fieldId == 11998273)
                {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36315897,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11998273);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 12479114)
                {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36315896,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12479114);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level declarations. Unlike the request class, it has no
        /// StoredProcedureAttribute case, so that kind yields null here.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(518561053);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_RDSSubclientContentListResp",
                };
            
            default:
                return null;
            }
        }
    }
}
