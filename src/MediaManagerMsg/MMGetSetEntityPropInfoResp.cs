/*
 * Holds the response to the entity-property request: an error string, an integer error code and an
 * EntityPropInfo, exposed both as typed properties and by numeric field id. Setters raise public
 * Specified flags that the generic getters return, so a caller can tell an error code deliberately
 * set to 0 from the default 0. The id, name, Fdef and attribute lookups all describe the same
 * three fields. entityProp uses id 10047974, the same id as the request's field of that name.
 * Anything the class does not own is passed to ProcessingInfoBase.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
/// <summary>
/// ProtoClass 177185200 appears again in getClassDef and getClassAttribute and must stay the same
/// in all three.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(177185200)]
[XmlRoot("MediaManager_MMGetSetEntityPropInfoResp", Namespace="", IsNullable=false)]
public class MMGetSetEntityPropInfoResp : ProcessingInfoBase {

    private string errorStringField;
    
    /// <summary>
    /// Starts at 0, the same value as its DefaultValue attribute. errorCodeFieldSpecified stays
    /// false until the setter is used.
    /// </summary>
    private int errorCodeField;
    
    private EntityPropInfo entityPropField;

    public bool errorStringFieldSpecified;
    public bool errorCodeFieldSpecified;
    public bool entityPropFieldSpecified;

    [XmlAttributeAttribute()]
    [ProtoMember(13334585)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified= true;        }
    }

    public bool iserrorStringSet {
        get {
        return this.errorStringFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified= true;        }
    }

    /// <summary>
    /// Its setter ignores the assigned value, so only assigning errorCode raises the flag.
    /// </summary>
    public bool iserrorCodeSet {
        get {
        return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(10047974)]
    public EntityPropInfo entityProp {
        get {
            return this.entityPropField;
        }
        set {
            this.entityPropField = value;
            this.entityPropFieldSpecified= true;        }
    }

    public bool isentityPropSet {
        get {
        return this.entityPropFieldSpecified;
        }
        set {
        }
    }
    

        public override Cdef getClassDef() {
            return new Cdef("MMGetSetEntityPropInfoResp", "MediaManagerMsg", 177185200);
        }

        /// <summary>
        /// Cases are keyed by the id's last digit: 10268693 gives 3 for errorCode, 10047974 gives 4
        /// for entityProp, and 13334585 gives 5 for errorString. Each branch returns the Specified
        /// flag, so a value that was never assigned comes back with false. Ids not matched here go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                
                    break;
                case 4:
                
                if (fieldId == 10047974) {
                    // A null entityProp is handed out as a new empty EntityPropInfo, with a false
                    // result.
                    if ((this.entityProp == null)) {
                        fieldValue = new EntityPropInfo();
                        return false;
                    }
                    fieldValue = this.entityProp;
                    return this.entityPropFieldSpecified;
                }
                
                    break;
                case 5:
                
                if (fieldId == 13334585) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the properties, so each flag is raised here as well. A null
        /// value for errorCode cannot be unboxed to int and throws, and a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                
                if (fieldId == 10268693) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                
                    break;
                case 4:
                
                if (fieldId == 10047974) {
                    this.entityProp = ((EntityPropInfo)(fieldValue));
                    return;
                }
                
                    break;
                case 5:
                
                if (fieldId == 13334585) {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two after it return null for any id without calling the base class;
        /// none of these fields is a list or map.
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
        /// Name lookup is exact and case-sensitive, and the returned ids equal the ProtoMember
        /// tags.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                
                return 13334585;
                
                case "errorCode":
                
                return 10268693;
                
                case "entityProp":
                
                return 10047974;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }
                
                    break;
                case 4:
                
                if (fieldId == 10047974) {
                    return new Fdef("entityProp", XmlManagedMsg.PrimitiveType.class_, 10047974, false, false);
                }
                
                    break;
                case 5:
                
                if (fieldId == 13334585) {
                    return new Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                }
                
                    break;
            }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Base fields come first, followed by errorString, errorCode and entityProp in that
         /// order.
         /// </summary>
         public override List<Fdef> getAllFields() {
            List<Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            allFieldDef.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            allFieldDef.Add(new Fdef("entityProp", XmlManagedMsg.PrimitiveType.class_, 10047974, false, false));
           return allFieldDef;
         }

        /// <summary>
        /// A field this class owns returns null for any attribute it lacks rather than asking the
        /// base class. Only errorCode answers DefaultValueAttribute, with 0.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(10268693);
                    case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute :
                            return new DefaultValueAttribute(){defaultValue=0};
                    }
                    return null;
                }
                
                    break;
                case 4:
                
                if (fieldId == 10047974) {
                    switch (attributeName) {
                        
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(10047974);
                    case AttributeEnum.XmlElementAttribute :
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                
                    break;
                case 5:
                
                if (fieldId == 13334585) {
                    switch (attributeName) {
                        
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(13334585);
                    case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// There is no StoredProcedureAttribute case here, so that name returns null like any other
        /// attribute not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(177185200);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
