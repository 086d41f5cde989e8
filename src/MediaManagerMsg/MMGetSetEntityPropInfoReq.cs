/*
 * Defines a request message that carries an operation type string, an integer briviLorId and an
 * EntityPropInfo, and lets callers read and write them either through typed properties or by
 * numeric field id. Each property setter raises a public Specified flag, and the generic
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. The
 * field ids are the same numbers as the ProtoMember tags. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same three fields by name, type and
 * attribute. Ids and names this class does not own are passed to ProcessingInfoBase.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
/// <summary>
/// The ProtoClass number 173487806 also appears in getClassDef and getClassAttribute, so all three
/// must be changed together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(173487806)]
[XmlRoot("MediaManager_MMGetSetEntityPropInfoReq", Namespace="", IsNullable=false)]
public class MMGetSetEntityPropInfoReq : ProcessingInfoBase {

    private string opTypeField;

    /// <summary>
    /// Starts at 2 to match the DefaultValue attribute, but briviLorIdFieldSpecified stays false
    /// until the setter runs, so getFieldValue reports 2 together with false.
    /// </summary>
    private int briviLorIdField = 2;
    
    private EntityPropInfo entityPropField;

    /// <summary>
    /// The property setters set these public flags to true, and nothing in this class resets them;
    /// the is...Set properties read them.
    /// </summary>
    public bool opTypeFieldSpecified;
    public bool briviLorIdFieldSpecified;
    public bool entityPropFieldSpecified;

    [XmlAttributeAttribute()]
    [ProtoMember(12335291)]
    public string opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified= true;        }
    }

    /// <summary>
    /// The setter discards the assigned value, so the flag is raised only by assigning opType.
    /// </summary>
    public bool isopTypeSet {
        get {
        return this.opTypeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=2)]
    [ProtoMember(1107017)]
    public int briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified= true;        }
    }

    public bool isbriviLorIdSet {
        get {
        return this.briviLorIdFieldSpecified;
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
            return new Cdef("MMGetSetEntityPropInfoReq", "MediaManagerMsg", 173487806);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id, then compares the full id: 12335291 % 10
        /// = 1 reaches the opType case, and 1107017 % 10 = 7 reaches the briviLorId case. The
        /// return value is the field's Specified flag, not whether the id was found. Unknown ids go
        /// to the base class, including ids whose last digit matches but whose full id does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                
                if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                
                    break;
                case 4:
                
                if (fieldId == 10047974) {
                    // A missing entityProp yields a fresh empty EntityPropInfo and false, so
                    // callers get no null for this field.
                    if ((this.entityProp == null)) {
                        fieldValue = new EntityPropInfo();
                        return false;
                    }
                    fieldValue = this.entityProp;
                    return this.entityPropFieldSpecified;
                }
                
                    break;
                case 7:
                
                if (fieldId == 1107017) {
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                }
                
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values go through the properties, so each call also sets the matching Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. A null value for
        /// briviLorId throws when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                
                if (fieldId == 12335291) {
                    this.opType = ((string)(fieldValue));
                    return;
                }
                
                    break;
                case 4:
                
                if (fieldId == 10047974) {
                    this.entityProp = ((EntityPropInfo)(fieldValue));
                    return;
                }
                
                    break;
                case 7:
                
                if (fieldId == 1107017) {
                    this.briviLorId = ((int)(fieldValue));
                    return;
                }
                
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two after it return null for every id without calling the base
        /// class; none of the three fields is a list or map.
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
        /// Names are matched exactly, including case, against the property names. They return the
        /// same ids used as ProtoMember tags, and an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                
                return 12335291;
                
                case "briviLorId":
                
                return 1107017;
                
                case "entityProp":
                
                return 10047974;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                
                if (fieldId == 12335291) {
                    return new Fdef("opType", XmlManagedMsg.PrimitiveType.string_, 12335291, false, false);
                }
                
                    break;
                case 4:
                
                if (fieldId == 10047974) {
                    return new Fdef("entityProp", XmlManagedMsg.PrimitiveType.class_, 10047974, false, false);
                }
                
                    break;
                case 7:
                
                if (fieldId == 1107017) {
                    return new Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                }
                
                    break;
            }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Adds this class's three fields, in declaration order, to the list the base class
         /// returns rather than to a copy.
         /// </summary>
         public override List<Fdef> getAllFields() {
            List<Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.string_, 12335291, false, false));
            allFieldDef.Add(new Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            allFieldDef.Add(new Fdef("entityProp", XmlManagedMsg.PrimitiveType.class_, 10047974, false, false));
           return allFieldDef;
         }

        /// <summary>
        /// For a field this class owns, an attribute the field does not carry returns null instead
        /// of falling through to the base class. For example, asking opType for
        /// DefaultValueAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                
                if (fieldId == 12335291) {
                    switch (attributeName) {
                        
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(12335291);
                    case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute();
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
                case 7:
                
                if (fieldId == 1107017) {
                    switch (attributeName) {
                        
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(1107017);
                    case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                    // Only briviLorId carries a DefaultValue, and it must match the initial value
                    // of briviLorIdField.
                    case AttributeEnum.DefaultValueAttribute :
                            return new DefaultValueAttribute(){defaultValue=2};
                    }
                    return null;
                }
                
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the response class, the request also answers StoredProcedureAttribute, with the
        /// name MMGetSetEntityPropInfo. Any attribute name not listed returns null rather than
        /// going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(173487806);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoReq"){Namespace="", IsNullable=false};
                case AttributeEnum.StoredProcedureAttribute :
                    return new StoredProcedureAttribute(){name="MMGetSetEntityPropInfo"};
            }
            return null;
        }
    }
}
