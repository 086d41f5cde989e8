/*
 * Holds a request message with three optional values: a point-in-time integer, an RDSSubclient and
 * a CloudAppsOperationType. Each value is paired with a private flag that its property setter
 * raises, so a caller can tell an assigned value from a default one. Besides the properties, the
 * class answers the ProcessingInfoBase lookups by numeric field id. Values, definitions and
 * attributes are found by switching first on the id's last decimal digit and then comparing the
 * exact id. Any id or name not matched here is handed to the base class, so inherited fields keep
 * working.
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
    [XmlManagedMsg.ProtoClass( 510302641 ) ]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListReq", Namespace="", IsNullable=false)]
    public class RDSSubclientContentListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for pointInTime; it stays 0 until assigned, which matches the
        /// DefaultValueAttribute declared on the property.
        /// </summary>
        private int pointInTimeField;

        /// <summary>
        /// Only the pointInTime setter raises this flag, and no member of this class ever clears
        /// it, so once true it stays true for the object's lifetime.
        /// </summary>
        private bool pointInTimeFieldSpecified;
        
        /// <summary>
        /// May hold null even when rdsSubclientFieldSpecified is true, because the setter raises
        /// the flag for any value it receives.
        /// </summary>
        private RDSSubclient rdsSubclientField;

        private bool rdsSubclientFieldSpecified;
        
        /// <summary>
        /// Backing value for opType; until assigned it holds the enum's zero value, and
        /// opTypeFieldSpecified tells whether that value was set on purpose.
        /// </summary>
        private CloudAppsOperationType opTypeField;

        private bool opTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13864770)]
        [XmlManagedMsg.LocaleMsg(messageId=36315895)]
        public int pointInTime {
            get {
                return this.pointInTimeField;
            }
            // Assigning any value, including the default 0, marks the field as set; getFieldValue
            // reports this flag, not whether the value differs from 0.
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment compiles but is discarded; the flag changes
        /// only through the pointInTime setter.
        /// </summary>
        public bool ispointInTimeSet {
            get {
                return pointInTimeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12479114)]
        [XmlManagedMsg.LocaleMsg(messageId=36315893)]
        public RDSSubclient rdsSubclient {
            get {
                return this.rdsSubclientField;
            }
            // Assigning null still raises the flag, but getFieldValue tests for null before
            // reading the flag, so a null subclient is reported as unset.
            set {
                this.rdsSubclientField = value;
                this.rdsSubclientFieldSpecified = true;
            }
        }
        public bool isrdsSubclientSet {
            get {
                return rdsSubclientFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        [XmlManagedMsg.LocaleMsg(messageId=36315894)]
        public CloudAppsOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identity of this message; the number 510302641 also appears in the ProtoClass attribute
        /// and in getClassAttribute, and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RDSSubclientContentListReq", "AppMsg", 510302641);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison. For example, 12479114 %
        /// 10 is 4, so that id reaches the rdsSubclient branch. By contrast, 13864771 also has
        /// remainder 1 but fails the check against 12335291, breaks out and is resolved by the base
        /// class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    if(fieldId == 13864770) {
                        fieldValue = pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12479114) {
                        // A null subclient yields a fresh, empty RDSSubclient and false, so a
                        // caller never receives null for this id, even after an explicit null
                        // assignment.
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
        /// Writes through the public setters, so each matched id also raises its flag. Unboxing
        /// null for pointInTime or opType throws a NullReferenceException, whereas null is accepted
        /// for rdsSubclient and still marks it set.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    if( fieldId == 13864770 ) {
                        pointInTime = (int) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 12335291 ) {
                        opType = (CloudAppsOperationType) fieldValue;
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
        /// No field of this class is a map, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId %10) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id; unlike most lookups, this one
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class, just as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names match exactly and case-sensitively, so "PointInTime" falls through to the base
        /// class; the returned ids must equal those used by the other lookups.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName ) {
                case "pointInTime":
                    return 13864770;
                case "rdsSubclient":
                    return 12479114;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. Its arguments must stay identical to the matching
        /// entries in getAllFields. Of the three fields, only opType passes true as the last
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 13864770) {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.int_, 13864770, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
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
        /// Appends this class's three definitions after whatever the base returns, in the order
        /// pointInTime, opType, rdsSubclient, which differs from the declaration order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.int_, 13864770, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.class_, 12479114, false, false));
            return fieldList;
        }
        /// <summary>
        /// Recreates on each call the attributes declared on the matching property, so this answer
        /// must be edited together with those declarations. A matched field asked for an attribute
        /// it does not declare gets null, not the base answer. For example, 12335291 with
        /// DefaultValueAttribute returns null, because only pointInTime declares a default.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {   
            switch( fieldId % 10) {
            case 0:
                if(fieldId == 13864770)
                {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36315895,
                        };
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13864770);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{};
                    
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 12335291)
                {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36315894,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12335291);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{};
                    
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
                            messageId = 36315893,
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
        /// Mirrors the class-level declarations and also returns a StoredProcedureAttribute with a
        /// procedure name that appears only here. Any other kind yields null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510302641);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_RDSSubclientContentListReq",
                };
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute {
                    name = "APPGetRDSSubclientContentList",
                };
            
            default:
                return null;
            }
        }
    }
}
