/*
 * A serializable message type that carries a set of scalar attributes (restore time, subclient,
 * instance, backup set, operation type and numeric and string slots) plus a list of OraTableSpace
 * children. Each property setter stores the value and raises a matching public Specified flag, and
 * the is...Set properties read that flag back. The override methods let ProcessingInfoBase
 * machinery read, write and describe the fields by numeric id instead of by reflection: ids are
 * bucketed by their last decimal digit, compared exactly inside each bucket, and any id not owned
 * here is passed to the base class. The ids and attributes in the switch methods repeat the
 * declarations on the properties, so the two must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg
{
/// <summary>
/// The class id 381226585 appears again in getClassDef and getClassAttribute, and the root name and
/// namespace are rebuilt in getClassAttribute, so an edit here needs the same edit there.
/// </summary>
[XmlRoot("Ida_OraDatabase", Namespace="", IsNullable = false)]
    [Serializable()]
[XmlManagedMsg.ProtoClass(381226585)]
[XmlManagedMsg.ProtoContract()]
public class OraDatabase:ProcessingInfoBase {
    /// <summary>
    /// Holds 0 until assigned; only restoreTimeFieldSpecified tells an unset value from an explicit
    /// 0.
    /// </summary>
    private UInt64 restoreTimeField;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11182715)]
    public UInt64 restoreTime {
        get {
            return this.restoreTimeField;
        }
        // Any assignment, including 0, marks the field as present; clearing it means resetting the
        // flag directly.
        set {
            this.restoreTimeField = value;
            this.restoreTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public so callers can clear it without touching the value; getFieldValue returns this flag
    /// as its result for restoreTime.
    /// </summary>
    public bool restoreTimeFieldSpecified;
    /// <summary>
    /// Read-only view of the flag; the empty setter silently drops assignments, so writing false
    /// here does not unset the field.
    /// </summary>
    public bool isrestoreTimeSet {
        set {}
        get {
            return this.restoreTimeFieldSpecified;
        }    
    }
    /// <summary>
    /// Same value-plus-flag pattern as restoreTime; id 10794118 shares bucket 8 with instanceId.
    /// </summary>
    private Int32 subclientIdField;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10794118)]
    public Int32 subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    public bool subclientIdFieldSpecified;
    public bool issubclientIdSet {
        set {}
        get {
            return this.subclientIdFieldSpecified;
        }    
    }
    /// <summary>
    /// Null until set; assigning null still raises the flag, so a present-but-null string is
    /// possible.
    /// </summary>
    private string reservedStr2Field;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12268393)]
    public string reservedStr2 {
        get {
            return this.reservedStr2Field;
        }
        set {
            this.reservedStr2Field = value;
            this.reservedStr2FieldSpecified = true;
        }
    }
    public bool reservedStr2FieldSpecified;
    public bool isreservedStr2Set {
        set {}
        get {
            return this.reservedStr2FieldSpecified;
        }    
    }
    /// <summary>
    /// Unsigned, so setFieldValue needs a boxed UInt32, not an Int32, for this field.
    /// </summary>
    private UInt32 instanceIdField;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12831888)]
    public UInt32 instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    public bool instanceIdFieldSpecified;
    public bool isinstanceIdSet {
        set {}
        get {
            return this.instanceIdFieldSpecified;
        }    
    }
    private string reservedStr1Field;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12268392)]
    public string reservedStr1 {
        get {
            return this.reservedStr1Field;
        }
        set {
            this.reservedStr1Field = value;
            this.reservedStr1FieldSpecified = true;
        }
    }
    public bool reservedStr1FieldSpecified;
    public bool isreservedStr1Set {
        set {}
        get {
            return this.reservedStr1FieldSpecified;
        }    
    }
    /// <summary>
    /// Id 923771 shares bucket 1 with opType, so both are tested in case 1 of each switch.
    /// </summary>
    private UInt64 backupSetIdField;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(923771)]
    public UInt64 backupSetId {
        get {
            return this.backupSetIdField;
        }
        set {
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }
    public bool backupSetIdFieldSpecified;
    public bool isbackupSetIdSet {
        set {}
        get {
            return this.backupSetIdFieldSpecified;
        }    
    }
    /// <summary>
    /// The only enum field; getFieldDef and getAllFields pass true as the last Fdef argument for it
    /// alone.
    /// </summary>
    private DBOpType opTypeField;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12335291)]
    public DBOpType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    public bool opTypeFieldSpecified;
    public bool isopTypeSet {
        set {}
        get {
            return this.opTypeFieldSpecified;
        }    
    }
    /// <summary>
    /// Id 1107017 is the only one ending in 7, so it alone fills case 7.
    /// </summary>
    private Int32 briviLorIdField;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1107017)]
    public Int32 briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }
    public bool briviLorIdFieldSpecified;
    public bool isbriviLorIdSet {
        set {}
        get {
            return this.briviLorIdFieldSpecified;
        }    
    }
    /// <summary>
    /// reservedNum1 and reservedNum2 differ only in id (12120243 and 12120244), which puts them in
    /// buckets 3 and 4.
    /// </summary>
    private Int64 reservedNum1Field;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12120243)]
    public Int64 reservedNum1 {
        get {
            return this.reservedNum1Field;
        }
        set {
            this.reservedNum1Field = value;
            this.reservedNum1FieldSpecified = true;
        }
    }
    public bool reservedNum1FieldSpecified;
    public bool isreservedNum1Set {
        set {}
        get {
            return this.reservedNum1FieldSpecified;
        }    
    }
    private Int64 reservedNum2Field;
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12120244)]
    public Int64 reservedNum2 {
        get {
            return this.reservedNum2Field;
        }
        set {
            this.reservedNum2Field = value;
            this.reservedNum2FieldSpecified = true;
        }
    }
    public bool reservedNum2FieldSpecified;
    public bool isreservedNum2Set {
        set {}
        get {
            return this.reservedNum2FieldSpecified;
        }    
    }
    /// <summary>
    /// May be null; the property getter hands back null as is, while getFieldValue turns null into
    /// an empty list.
    /// </summary>
    private List<OraTableSpace> tableSpacesField;
    [XmlElement("tableSpaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace")]
    [XmlManagedMsg.ProtoMember(7718299)]
    public List<OraTableSpace> tableSpaces {
        get {
            return this.tableSpacesField;
        }
        // Stores the caller's list reference and marks the field present even when value is null.
        set {
            this.tableSpacesField = value;
            this.tableSpacesFieldSpecified = true;
        }
    }
    public bool tableSpacesFieldSpecified;
    public bool istableSpacesSet {
        set {}
        get {
            return this.tableSpacesFieldSpecified;
        }    
    }

    /// <summary>
    /// Builds a fresh descriptor on each call from the class name, namespace and the class id also
    /// used on the class attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("OraDatabase", "IdaMsg", 381226585);}
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
        // Buckets by last digit before the exact compare, e.g. 11182715 % 10 = 5 goes to case 5; a
        // negative id gives a negative remainder in C#, matches no case and reaches the base call.
        switch(fieldId%10){

case 5:
            {
                if(11182715==fieldId) 

                { 
                    // The value is written even when the flag is false, so fieldValue then holds
                    // the default 0.
                    fieldValue = this.restoreTime;
                    // The return value is the presence flag, not a success code; an id found here
                    // always ends the lookup.
                    return restoreTimeFieldSpecified; 
                }
            }

                // Reached when the digit matches but the id does not, so the id is then looked up
                // in ProcessingInfoBase.
                break; 

// Two fields end in 8, so their blocks run in turn and only the one whose id matches returns.
case 8:
            {
                if(10794118==fieldId) 

                { 
                    fieldValue = this.subclientId;
                    return subclientIdFieldSpecified; 
                }
            }

            {
                if(12831888==fieldId) 

                { 
                    fieldValue = this.instanceId;
                    return instanceIdFieldSpecified; 
                }
            }

                break; 

case 3:
            {
                if(12268393==fieldId) 

                { 
                    fieldValue = this.reservedStr2;
                    return reservedStr2FieldSpecified; 
                }
            }

            {
                if(12120243==fieldId) 

                { 
                    fieldValue = this.reservedNum1;
                    return reservedNum1FieldSpecified; 
                }
            }

                break; 

case 2:
            {
                if(12268392==fieldId) 

                { 
                    fieldValue = this.reservedStr1;
                    return reservedStr1FieldSpecified; 
                }
            }

                break; 

case 1:
            {
                if(923771==fieldId) 

                { 
                    fieldValue = this.backupSetId;
                    return backupSetIdFieldSpecified; 
                }
            }

            {
                if(12335291==fieldId) 

                { 
                    fieldValue = this.opType;
                    return opTypeFieldSpecified; 
                }
            }

                break; 

case 4:
            {
                if(12120244==fieldId) 

                { 
                    fieldValue = this.reservedNum2;
                    return reservedNum2FieldSpecified; 
                }
            }

                break; 

case 9:
            {
                if(7718299==fieldId) 

                { 
                    // Null gives the caller a new empty list and false, so callers never get null
                    // for this id, whatever the flag says.
                    if(this.tableSpaces==null) { 
                fieldValue = new  List<OraTableSpace>(); 
                return false;
            }
                    fieldValue = this.tableSpaces;
                    // A non-null list can still return false if the flag was cleared directly.
                    return tableSpacesFieldSpecified; 
                }
            }

                break; 

case 7:
            {
                if(1107017==fieldId) 

                { 
                    fieldValue = this.briviLorId;
                    return briviLorIdFieldSpecified; 
                }
            }

                break; 
    default: break; } 
    // Ids owned by ProcessingInfoBase, or unknown ones, are resolved there.
    return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary>
    /// Each cast unboxes, so fieldValue must be boxed as the exact property type: a boxed Int32 for
    /// a UInt64 field raises InvalidCastException, and null for a value-type field raises
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)            
    {
        switch(fieldId%10) {
 case 5: 
            {
                if(11182715 == fieldId)
                 { 
                    // Assigning through the property, not the backing field, is what raises the
                    // Specified flag.
                    this.restoreTime = (UInt64) fieldValue; 
                return ; 
                }
            }

                break; 
 case 8: 
            {
                if(10794118 == fieldId)
                 { 
                    this.subclientId = (Int32) fieldValue; 
                return ; 
                }
            }

            {
                if(12831888 == fieldId)
                 { 
                    // For example, setFieldValue(12831888, 5u) succeeds, while
                    // setFieldValue(12831888, 5) fails the unboxing cast.
                    this.instanceId = (UInt32) fieldValue; 
                return ; 
                }
            }

                break; 
 case 3: 
            {
                if(12268393 == fieldId)
                 { 
                    this.reservedStr2 = (string) fieldValue; 
                return ; 
                }
            }

            {
                if(12120243 == fieldId)
                 { 
                    this.reservedNum1 = (Int64) fieldValue; 
                return ; 
                }
            }

                break; 
 case 2: 
            {
                if(12268392 == fieldId)
                 { 
                    this.reservedStr1 = (string) fieldValue; 
                return ; 
                }
            }

                break; 
 case 1: 
            {
                if(923771 == fieldId)
                 { 
                    this.backupSetId = (UInt64) fieldValue; 
                return ; 
                }
            }

            {
                if(12335291 == fieldId)
                 { 
                    // The boxed value must be a DBOpType; a boxed integer of the underlying type
                    // also unboxes under C# rules.
                    this.opType = (DBOpType) fieldValue; 
                return ; 
                }
            }

                break; 
 case 4: 
            {
                if(12120244 == fieldId)
                 { 
                    this.reservedNum2 = (Int64) fieldValue; 
                return ; 
                }
            }

                break; 
 case 9: 
            {
                if(7718299 == fieldId)
                 { 
                    // A null value is accepted and stored, and the field is still marked present.
                    this.tableSpaces = (List<OraTableSpace>) fieldValue; 
                return ; 
                }
            }

                break; 
 case 7: 
            {
                if(1107017 == fieldId)
                 { 
                    this.briviLorId = (Int32) fieldValue; 
                return ; 
                }
            }

                break; 
default: break;}
 // Not reached after a match, since every matched branch returns first.
 base.setFieldValue(fieldId, fieldValue); 
}

    /// <summary>
    /// There are no map fields here, so the switch has only a default and every call is forwarded
    /// to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
        switch(fieldId%10) {
            
            default: break;

}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new empty element for the list field so a reader can fill it and add it to
    /// tableSpaces.
    /// </summary>
    public override Object getElementInstance(int fieldId  ) 
    { 
        switch(fieldId%10){
            case 9:
            {
                if(7718299==fieldId) 
                     return new OraTableSpace() ; 
                // A different id ending in 9 returns null here without trying the base class.
                return null;
            }

    // Every other id, including base-class ids, also gets null.
    default: return null;  } 
}
    /// <summary>
    /// No map fields, so there is never a key instance to create.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
    { 
        switch(fieldId%10){

default : return null; } 
}
    /// <summary>
    /// Same as getMapKeyInstance: null for every id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId ) 
    { 
        switch(fieldId%10){

default: return null; } 
}
/// <summary>
/// Matches exact, case-sensitive property names, not the XML names; unknown names fall to the base.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName){
case "restoreTime":
    return 11182715;
case "subclientId":
    return 10794118;
case "reservedStr2":
    return 12268393;
case "instanceId":
    return 12831888;
case "reservedStr1":
    return 12268392;
case "backupSetId":
    return 923771;
case "opType":
    return 12335291;
case "briviLorId":
    return 1107017;
case "reservedNum1":
    return 12120243;
case "reservedNum2":
    return 12120244;
case "tableSpaces":
    return 7718299;
    // For example "tableSpaces" gives 7718299, which getFieldValue then finds in bucket 9.
    default: return base.getNameToFieldId(fieldName); 
}
}

    /// <summary>
    /// Builds a new Fdef per call with name, primitive type, id and two flags; the first flag is
    /// true only for tableSpaces, the list field, and the second only for opType, the enum field.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef( int fieldId)  
    {
        switch(fieldId%10){
            case 5:
            {
            if(fieldId==11182715)
                return new XmlManagedMsg.Fdef("restoreTime", PrimitiveType.ulong_, 11182715 ,false ,false);

            }

            // Ends a bucket whose ids did not match, so the search continues in the base class.
            break;
            case 8:
            {
            if(fieldId==10794118)
                return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118 ,false ,false);

            }

            {
            if(fieldId==12831888)
                return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.uint_, 12831888 ,false ,false);

            }

            break;
            case 3:
            {
            if(fieldId==12268393)
                return new XmlManagedMsg.Fdef("reservedStr2", PrimitiveType.string_, 12268393 ,false ,false);

            }

            {
            if(fieldId==12120243)
                return new XmlManagedMsg.Fdef("reservedNum1", PrimitiveType.long_, 12120243 ,false ,false);

            }

            break;
            case 2:
            {
            if(fieldId==12268392)
                return new XmlManagedMsg.Fdef("reservedStr1", PrimitiveType.string_, 12268392 ,false ,false);

            }

            break;
            case 1:
            {
            if(fieldId==923771)
                return new XmlManagedMsg.Fdef("backupSetId", PrimitiveType.ulong_, 923771 ,false ,false);

            }

            {
            if(fieldId==12335291)
                return new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291 ,false ,true);

            }

            break;
            case 4:
            {
            if(fieldId==12120244)
                return new XmlManagedMsg.Fdef("reservedNum2", PrimitiveType.long_, 12120244 ,false ,false);

            }

            break;
            case 9:
            {
            if(fieldId==7718299)
                return new XmlManagedMsg.Fdef("tableSpaces", PrimitiveType.class_, 7718299 ,true ,false);

            }

            break;
            case 7:
            {
            if(fieldId==1107017)
                return new XmlManagedMsg.Fdef("briviLorId", PrimitiveType.int_, 1107017 ,false ,false);

            }

            break;
    default: break; } 
        // Lets the base class describe the fields it declares.
        return base.getFieldDef(fieldId); 
    }

/// <summary>
/// Starts from the base class's list and appends this class's fields in declaration order, not in
/// switch order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Whatever list the base returns is extended in place and returned.
        List<XmlManagedMsg.Fdef> ls = base.getAllFields(); 
                    ls.Add(new XmlManagedMsg.Fdef("restoreTime", PrimitiveType.ulong_, 11182715, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("reservedStr2", PrimitiveType.string_, 12268393, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("instanceId", PrimitiveType.uint_, 12831888, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("backupSetId", PrimitiveType.ulong_, 923771, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
                                        ls.Add(new XmlManagedMsg.Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("reservedNum1", PrimitiveType.long_, 12120243, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("reservedNum2", PrimitiveType.long_, 12120244, false, false));
                                        ls.Add(new XmlManagedMsg.Fdef("tableSpaces", PrimitiveType.class_, 7718299, true, false));
                                    // The result holds the base fields followed by the eleven
                                    // fields declared here.
                                    return ls;
    }
    /// <summary>
    /// Recreates the attribute objects declared on each property, so callers can inspect them
    /// without reflection.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName) 
    { 
        switch(fieldId%10){
            case 5:
            {
                // The if has no braces and governs only the inner switch; on a mismatch control
                // moves to the next block or the break.
                if(11182715==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11182715);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

// An attribute kind not declared on this field returns null at once, without asking the base
// class.
default: return null; }
            }

            // Only reached when the id is not one of this bucket's fields, and then the base class
            // is asked.
            break;
            case 8:
            {
                if(10794118==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            {
                if(12831888==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            break;
            case 3:
            {
                if(12268393==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12268393);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            {
                if(12120243==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12120243);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            break;
            case 2:
            {
                if(12268392==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12268392);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            break;
            case 1:
            {
                if(923771==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(923771);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            {
                if(12335291==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            break;
            case 4:
            {
                if(12120244==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12120244);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

                default: return null; 
                    }
            }

            break;
            case 9:
            {
                if(7718299==fieldId) 
                switch(attributeName){
                    // Only tableSpaces carries a ListAttribute, naming its element type as a
                    // string that must match OraTableSpace.
                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7718299);

                    // The list is written as repeated child elements rather than an XML attribute,
                    // so XmlAttributeAttribute returns null for it.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tableSpaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

default: return null; }
            }

            break;
            case 7:
            {
                if(1107017==fieldId) 
                switch(attributeName){
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017);


                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();

default: return null; }
            }

            break;
    default: break; } 
        // Ids not declared here are handled by the base class.
        return base.getFieldAttribute(fieldId,attributeName); 
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind yields null without calling the
    /// base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(381226585);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        // Namespace empty and IsNullable false match the declaration on the class.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabase") { Namespace = "", IsNullable = false};
        default: break; }
return null;
}
}
}
