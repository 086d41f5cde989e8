/*
 * Holds one decision-rule row of seven fields, six ulong and one string, each backed by a private
 * field and a public Specified flag raised by its setter. Besides the XML and protobuf attributes,
 * the class overrides the base class's field-by-id protocol. In that protocol a name maps to an
 * integer id, which drives reads, writes, field descriptions and rebuilt attributes. Id lookups
 * switch on the id's last decimal digit and then test full ids in turn. Two of those digits are
 * shared by two fields each, so those cases hold two checks, and anything unmatched is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
    namespace TBLMsg
{
/// <summary>
/// The class number -1814696625 is repeated in getClassDef and getClassAttribute; all three copies
/// must stay equal.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(-1814696625L)]
[XmlRoot("TBL_JobErrorDecisionRuleTableRow", Namespace="", IsNullable=false)]
public class JobErrorDecisionRuleTableRow : ProcessingInfoBase
    {
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(9364606L)]
    public ulong EntityId {
            get {
                return this.EntityIdField;
            }
            // Any assignment, including 0, raises the flag, so an explicit 0 differs from an
            // untouched field.
            set {
                this.EntityIdField = value;
                this.EntityIdFieldSpecified = true;
            }
        }
        public bool isEntityIdSet {
            get {
                return this.EntityIdFieldSpecified;
            }
            // Writes are ignored, so assigning isEntityIdSet leaves the row unchanged.
            set {
                /* Don't do anything */
            }
        }
    private ulong EntityIdField;
    public bool EntityIdFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(7150045L)]
    public ulong EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
                this.EntityTypeFieldSpecified = true;
            }
        }
        public bool isEntityTypeSet {
            get {
                return this.EntityTypeFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong EntityTypeField;
    public bool EntityTypeFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(4975864L)]
    public string decisionRule {
            get {
                return this.decisionRuleField;
            }
            // Null counts as a value: assigning it still raises decisionRuleFieldSpecified.
            set {
                this.decisionRuleField = value;
                this.decisionRuleFieldSpecified = true;
            }
        }
        public bool isdecisionRuleSet {
            get {
                return this.decisionRuleFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private string decisionRuleField;
    public bool decisionRuleFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(13785942L)]
    public ulong AppTypeId {
            // The capitalised AppTypeId has id 13785942, not the 6306678 of appTypeId in the
            // association row; name lookup is case-sensitive, so the two never mix.
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        public bool isAppTypeIdSet {
            get {
                return this.AppTypeIdFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong AppTypeIdField;
    public bool AppTypeIdFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(7884446L)]
    public ulong AppEntityType {
            get {
                return this.AppEntityTypeField;
            }
            set {
                this.AppEntityTypeField = value;
                this.AppEntityTypeFieldSpecified = true;
            }
        }
        public bool isAppEntityTypeSet {
            get {
                return this.AppEntityTypeFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong AppEntityTypeField;
    public bool AppEntityTypeFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(8442551L)]
    public ulong isEnabled {
            // Stored as ulong, not bool, so any integer round-trips. Its flag accessor,
            // isisEnabledSet, is built like the others: is, then the member name, then Set.
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong isEnabledField;
    /// <summary>
    /// Public field; writing it directly is the only way shown to clear the flag after a set.
    /// </summary>
    public bool isEnabledFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(3355L)]
    public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong idField;
    public bool idFieldSpecified;
    public override Cdef getClassDef ()
    { return new Cdef ("JobErrorDecisionRuleTableRow", "TBLMsg", -1814696625); }

    /// <summary>
    /// Returns the Specified flag and places the boxed value in fieldValue, so an unset field
    /// yields its default with false. Example: 7884446 % 10 is 6, so case 6 first tests 9364606
    /// (EntityId), fails, then tests 7884446 and returns AppEntityType. An id ending in 6 that
    /// matches neither breaks out to the base.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    { switch (fieldId % 10) 
 { 
case 1: 
if (fieldId == 8442551) 
{ 
 fieldValue = this.isEnabled;
 return this.isEnabledFieldSpecified;
} break; 
case 2: 
if (fieldId == 13785942) 
{ 
 fieldValue = this.AppTypeId;
 return this.AppTypeIdFieldSpecified;
} break; 
case 4: 
if (fieldId == 4975864) 
{ 
 fieldValue = this.decisionRule;
 return this.decisionRuleFieldSpecified;
} break; 
// EntityType (7150045) and id (3355) both end in 5; each check returns on a match, so their order
// does not change the result.
case 5: 
if (fieldId == 7150045) 
{ 
 fieldValue = this.EntityType;
 return this.EntityTypeFieldSpecified;
} 
if (fieldId == 3355) 
{ 
 fieldValue = this.id;
 return this.idFieldSpecified;
} break; 
case 6: 
if (fieldId == 9364606) 
{ 
 fieldValue = this.EntityId;
 return this.EntityIdFieldSpecified;
} 
if (fieldId == 7884446) 
{ 
 fieldValue = this.AppEntityType;
 return this.AppEntityTypeFieldSpecified;
} break; 
 }
return base.getFieldValue(fieldId, ref fieldValue); }
    public override void setFieldValue (int fieldId, object fieldValue)
    { switch (fieldId % 10) 
 { 
case 1: 
if (fieldId == 8442551) 
{ 
 // Unboxing cast: the object must be a boxed ulong, so a boxed bool or int passed for isEnabled
 // throws InvalidCastException, and null throws NullReferenceException.
 this.isEnabled = ((ulong)(fieldValue));
return;
} break; 
case 2: 
if (fieldId == 13785942) 
{ 
 this.AppTypeId = ((ulong)(fieldValue));
return;
} break; 
case 4: 
if (fieldId == 4975864) 
{ 
 // Reference cast: null is stored and marks the field set; a non-string throws
 // InvalidCastException.
 this.decisionRule = ((string)(fieldValue));
return;
} break; 
case 5: 
if (fieldId == 7150045) 
{ 
 this.EntityType = ((ulong)(fieldValue));
return;
} 
if (fieldId == 3355) 
{ 
 this.id = ((ulong)(fieldValue));
return;
} break; 
// Two ids end in 6; if neither matches, control breaks out to the base call below.
case 6: 
if (fieldId == 9364606) 
{ 
 this.EntityId = ((ulong)(fieldValue));
return;
} 
if (fieldId == 7884446) 
{ 
 this.AppEntityType = ((ulong)(fieldValue));
return;
} break; 
 }
base.setFieldValue(fieldId,fieldValue); }
    /// <summary>
    /// There are no map fields, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    { switch (fieldId % 10) 
 { 
 }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); }
    /// <summary>
    /// Returns null for every id without calling the base; the two map-instance methods below
    /// behave the same way.
    /// </summary>
    public override object getElementInstance (int fieldId)
    { switch (fieldId % 10) 
 { 
 }
return null; }
    public override object getMapKeyInstance (int fieldId)
    { switch (fieldId % 10) 
 { 
 }
return null; }
    public override object getMapValueInstance (int fieldId)
    { switch (fieldId % 10) 
 { 
 }
return null; }
    public override int getNameToFieldId (string fieldName)
    { 
// Case-sensitive, so names such as appTypeId or entityId do not match here and go to the base
// class.
switch (fieldName)
{ 
case "EntityId": 
 return 9364606;
case "EntityType": 
 return 7150045;
case "decisionRule": 
 return 4975864;
case "AppTypeId": 
 return 13785942;
case "AppEntityType": 
 return 7884446;
case "isEnabled": 
 return 8442551;
case "id": 
 return 3355;
default: break; 
}  
return base.getNameToFieldId(fieldName); }

    /// <summary>
    /// Each description repeats the name, primitive type and id used in getAllFields; decisionRule
    /// alone is string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    { switch (fieldId % 10) 
 { 
case 1: 
if (fieldId == 8442551) 
{ 
 return new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.ulong_,8442551,false,false);
} break; 
case 2: 
if (fieldId == 13785942) 
{ 
 return new XmlManagedMsg.Fdef("AppTypeId",XmlManagedMsg.PrimitiveType.ulong_,13785942,false,false);
} break; 
case 4: 
if (fieldId == 4975864) 
{ 
 return new XmlManagedMsg.Fdef("decisionRule",XmlManagedMsg.PrimitiveType.string_,4975864,false,false);
} break; 
case 5: 
if (fieldId == 7150045) 
{ 
 return new XmlManagedMsg.Fdef("EntityType",XmlManagedMsg.PrimitiveType.ulong_,7150045,false,false);
} 
if (fieldId == 3355) 
{ 
 return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false);
} break; 
case 6: 
if (fieldId == 9364606) 
{ 
 return new XmlManagedMsg.Fdef("EntityId",XmlManagedMsg.PrimitiveType.ulong_,9364606,false,false);
} 
if (fieldId == 7884446) 
{ 
 return new XmlManagedMsg.Fdef("AppEntityType",XmlManagedMsg.PrimitiveType.ulong_,7884446,false,false);
} break; 
 }
return base.getFieldDef(fieldId); }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        // Base fields come first, then these seven in declaration order, which differs from the
        // digit order of the switches.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> x =  base.getAllFields(); 
 x.Add(new XmlManagedMsg.Fdef("EntityId",XmlManagedMsg.PrimitiveType.ulong_,9364606,false,false));
 x.Add(new XmlManagedMsg.Fdef("EntityType",XmlManagedMsg.PrimitiveType.ulong_,7150045,false,false));
 x.Add(new XmlManagedMsg.Fdef("decisionRule",XmlManagedMsg.PrimitiveType.string_,4975864,false,false));
 x.Add(new XmlManagedMsg.Fdef("AppTypeId",XmlManagedMsg.PrimitiveType.ulong_,13785942,false,false));
 x.Add(new XmlManagedMsg.Fdef("AppEntityType",XmlManagedMsg.PrimitiveType.ulong_,7884446,false,false));
 x.Add(new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.ulong_,8442551,false,false));
 x.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false));
 return x;
    }
    /// <summary>
    /// For a known id, returns a new ProtoMember or XmlAttributeAttribute matching the member;
    /// other attribute kinds give null instead of reaching the base. Cases 5 and 6 each test two
    /// ids in turn.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
 switch (fieldId % 10) 
 { 
case 1: 
if (fieldId == 8442551) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(8442551);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
case 2: 
if (fieldId == 13785942) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(13785942);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
case 4: 
if (fieldId == 4975864) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(4975864);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
case 5: 
if (fieldId == 7150045) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(7150045);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} 
// id (3355) shares the last digit 5 with EntityType, so it is tested only after the first check
// fails.
if (fieldId == 3355) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(3355);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
case 6: 
if (fieldId == 9364606) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(9364606);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} 
if (fieldId == 7884446) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(7884446);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
 }
return base.getFieldAttribute(fieldId,attributeName); }
    

    
    
    
    /// <summary>
    /// Builds new class-level attribute objects on each call; kinds not listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
        {
                return new ProtoContract();
} 
            case AttributeEnum.ProtoClass:
        {
                return new ProtoClass(-1814696625L);
} 
            case AttributeEnum.SerializableAttribute:
        {
                return new SerializableAttribute();
} 
            case AttributeEnum.XmlRootAttribute:
        {
                // Namespace and IsNullable mirror the XmlRoot attribute on the class.
                XmlRootAttribute x = new XmlRootAttribute("TBL_JobErrorDecisionRuleTableRow");
                x.Namespace = "";
                x.IsNullable = false;
        return x;
} 
        }
        return null;
    }

    
    }
    }
