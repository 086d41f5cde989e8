/*
 * Holds one group row made of a string and two ulong fields, each with a private backing field and
 * a public Specified flag raised by its setter. Alongside the XML and protobuf attributes, the
 * class overrides the base class's field-by-id protocol. In that protocol a name maps to an
 * integer id, which then drives reads, writes, field descriptions and rebuilt attributes. Id
 * lookups switch on the id's last decimal digit, confirm the full id, and pass anything unmatched
 * to ProcessingInfoBase. typeOfGroup uses the same id, 5724750, as the field of that name in
 * AppTypeGroupAssocTableRow.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
    namespace TBLMsg
{
/// <summary>
/// The class number -1824832080 is repeated in getClassDef and getClassAttribute and must stay
/// equal in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(-1824832080L)]
[XmlRoot("TBL_AppTypeGroupTableRow", Namespace="", IsNullable=false)]
public class AppTypeGroupTableRow : ProcessingInfoBase
    {
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(9997738L)]
    public string groupName {
            get {
                return this.groupNameField;
            }
            // Assigning null still raises the flag, so isgroupNameSet reports true while the value
            // is null.
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the groupName setter or by writing
            // groupNameFieldSpecified directly.
            set {
                /* Don't do anything */
            }
        }
    private string groupNameField;
    public bool groupNameFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(5724750L)]
    public ulong typeOfGroup {
            get {
                return this.typeOfGroupField;
            }
            set {
                this.typeOfGroupField = value;
                this.typeOfGroupFieldSpecified = true;
            }
        }
        public bool istypeOfGroupSet {
            get {
                return this.typeOfGroupFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong typeOfGroupField;
    public bool typeOfGroupFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(5435007L)]
    public ulong appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong appTypeGroupIdField;
    public bool appTypeGroupIdFieldSpecified;
    public override Cdef getClassDef ()
    { return new Cdef ("AppTypeGroupTableRow", "TBLMsg", -1824832080); }

    /// <summary>
    /// Returns the Specified flag and stores the boxed value in fieldValue, so an unset field
    /// yields its default with false. Example: 5435007 % 10 is 7, so case 7 compares the full id
    /// and returns appTypeGroupId. An id such as 17 also reaches case 7 but fails the equality and
    /// falls to the base.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    { switch (fieldId % 10) 
 { 
case 0: 
if (fieldId == 5724750) 
{ 
 fieldValue = this.typeOfGroup;
 return this.typeOfGroupFieldSpecified;
} break; 
case 7: 
if (fieldId == 5435007) 
{ 
 fieldValue = this.appTypeGroupId;
 return this.appTypeGroupIdFieldSpecified;
} break; 
case 8: 
if (fieldId == 9997738) 
{ 
 fieldValue = this.groupName;
 return this.groupNameFieldSpecified;
} break; 
 }
return base.getFieldValue(fieldId, ref fieldValue); }
    public override void setFieldValue (int fieldId, object fieldValue)
    { switch (fieldId % 10) 
 { 
case 0: 
if (fieldId == 5724750) 
{ 
 // Unboxing cast: only a boxed ulong is accepted; a box of another numeric type throws
 // InvalidCastException, and null throws NullReferenceException.
 this.typeOfGroup = ((ulong)(fieldValue));
return;
} break; 
case 7: 
if (fieldId == 5435007) 
{ 
 this.appTypeGroupId = ((ulong)(fieldValue));
return;
} break; 
case 8: 
if (fieldId == 9997738) 
{ 
 // A reference cast, so null passes and is stored as a set value; a non-string object throws
 // InvalidCastException.
 this.groupName = ((string)(fieldValue));
return;
} break; 
 }
base.setFieldValue(fieldId,fieldValue); }
    /// <summary>
    /// There are no map fields, so every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    { switch (fieldId % 10) 
 { 
 }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); }
    /// <summary>
    /// Returns null for every id without consulting the base, as do the two map-instance methods
    /// that follow.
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
// Matches exact, case-sensitive names only; anything else is resolved by the base class.
switch (fieldName)
{ 
case "groupName": 
 return 9997738;
case "typeOfGroup": 
 return 5724750;
case "appTypeGroupId": 
 return 5435007;
default: break; 
}  
return base.getNameToFieldId(fieldName); }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    { switch (fieldId % 10) 
 { 
case 0: 
if (fieldId == 5724750) 
{ 
 return new XmlManagedMsg.Fdef("typeOfGroup",XmlManagedMsg.PrimitiveType.ulong_,5724750,false,false);
} break; 
case 7: 
if (fieldId == 5435007) 
{ 
 return new XmlManagedMsg.Fdef("appTypeGroupId",XmlManagedMsg.PrimitiveType.ulong_,5435007,false,false);
} break; 
case 8: 
if (fieldId == 9997738) 
{ 
 // The only field described as string_, matching its string property and the reference cast in
 // setFieldValue.
 return new XmlManagedMsg.Fdef("groupName",XmlManagedMsg.PrimitiveType.string_,9997738,false,false);
} break; 
 }
return base.getFieldDef(fieldId); }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        // Base fields come first, then these three in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> x =  base.getAllFields(); 
 x.Add(new XmlManagedMsg.Fdef("groupName",XmlManagedMsg.PrimitiveType.string_,9997738,false,false));
 x.Add(new XmlManagedMsg.Fdef("typeOfGroup",XmlManagedMsg.PrimitiveType.ulong_,5724750,false,false));
 x.Add(new XmlManagedMsg.Fdef("appTypeGroupId",XmlManagedMsg.PrimitiveType.ulong_,5435007,false,false));
 return x;
    }
    /// <summary>
    /// For a known id, returns a new attribute equal to the member's own; attribute kinds not
    /// listed give null instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
 switch (fieldId % 10) 
 { 
case 0: 
if (fieldId == 5724750) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(5724750);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
case 7: 
if (fieldId == 5435007) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(5435007);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
case 8: 
if (fieldId == 9997738) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(9997738);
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
    /// New attribute objects are built on each call; unlisted kinds give null.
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
                return new ProtoClass(-1824832080L);
} 
            case AttributeEnum.SerializableAttribute:
        {
                return new SerializableAttribute();
} 
            case AttributeEnum.XmlRootAttribute:
        {
                XmlRootAttribute x = new XmlRootAttribute("TBL_AppTypeGroupTableRow");
                x.Namespace = "";
                x.IsNullable = false;
        return x;
} 
        }
        return null;
    }

    
    }
    }
