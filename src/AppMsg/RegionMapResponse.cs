/*
 * Holds a reply carrying a list of RegionMap entries and a GenericResp. Each field has a private
 * flag that its setter raises, so a caller can tell an assigned value from a default one. Lookups
 * by numeric id, which switch on the last decimal digit and then compare the exact id, cover these
 * two fields and pass others to ProcessingInfoBase. The list field is the only one in this
 * document for which getElementInstance produces an object. It is also the only field whose Fdef
 * passes true as the fourth argument.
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
    [XmlManagedMsg.ProtoClass( 511287817 ) ]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionMapResponse", Namespace="", IsNullable=false)]
    public class RegionMapResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The list is stored by reference, so later changes made through the caller's reference
        /// also change this message.
        /// </summary>
        private List<RegionMap> regionMapListField;

        /// <summary>
        /// Raised by the regionMapList setter, including when null is assigned, and never cleared
        /// by this class.
        /// </summary>
        private bool regionMapListFieldSpecified;
        
        /// <summary>
        /// Shares id 11998273 with the response field of RDSSubclientContentListResp.
        /// </summary>
        private GenericResp responseField;

        private bool responseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regionMapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegionMap")]
        [XmlManagedMsg.ProtoMember(1323654)]
        [XmlManagedMsg.LocaleMsg(messageId=36315891)]
        public List<RegionMap> regionMapList {
            get {
                return this.regionMapListField;
            }
            // Any assignment, even of null or an empty list, marks the list as set.
            set {
                this.regionMapListField = value;
                this.regionMapListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; only the regionMapList
        /// setter changes the flag.
        /// </summary>
        public bool isregionMapListSet {
            get {
                return regionMapListFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.LocaleMsg(messageId=36315892)]
        public GenericResp response {
            get {
                return this.responseField;
            }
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
            return new XmlManagedMsg.Cdef("RegionMapResponse", "AppMsg", 511287817);
        }

        /// <summary>
        /// For example, 1323654 % 10 is 4, so that id reaches the list branch, while 11998273 ends
        /// in 3 and reaches the response branch. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        if( response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1323654) {
                        // A null list yields a new, empty List<RegionMap> and false. A caller that
                        // adds to that empty list does not change this message.
                        if( regionMapList == null) {
                            fieldValue = new List<RegionMap>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes the caller makes to it
                        // alter this message.
                        fieldValue = regionMapList;
                        return regionMapListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the setters, so a matched id always raises its flag. A list of some other
        /// element type fails the cast with InvalidCastException.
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
                    if( fieldId == 1323654 ) {
                        regionMapList = (System.Collections.Generic.List<AppMsg.RegionMap>) fieldValue;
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
        /// Produces a fresh RegionMap only for the list's id. Any other id, including another one
        /// ending in 4, gets null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch( fieldId % 10) {
                case 4:
                    if( fieldId == 1323654 ) {
                        return new AppMsg.RegionMap();
                    }
                    return null;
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
                case "regionMapList":
                    return 1323654;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// The list's definition passes true as the fourth argument, unlike response. Both must
        /// stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1323654) {
                        return new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.class_, 1323654, true, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends regionMapList and then response after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.class_, 1323654, true, false));
            fieldList.Add( new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. A matched id asked for any other
        /// attribute kind returns null rather than the base answer.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {   
            switch( fieldId % 10) {
            case 3:
                if(fieldId == 11998273)
                {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36315892,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11998273);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 1323654)
                {
                    switch( attributeName) {
                    // The element type is given as the text "AppMsg.RegionMap". It must agree with
                    // the object that getElementInstance creates for this id.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.RegionMap");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36315891,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1323654);
                    // Repeats the explicit element name "regionMapList" from the declaration; the
                    // response field's attribute carries no name.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            ElementName = "regionMapList",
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
        /// Mirrors the class-level declarations. Any other kind, including
        /// StoredProcedureAttribute, yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511287817);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_RegionMapResponse",
                };
            
            default:
                return null;
            }
        }
    }
}
