/*
 * Holds one association row of four ulong fields, each kept in a private backing field next to a
 * public Specified flag that the property setter raises. Besides the XML and protobuf attributes
 * on the members, the class overrides the base class's field-by-id protocol. In that protocol a
 * field name maps to an integer id, and the id drives value reads and writes, field descriptions
 * and attribute objects rebuilt at run time. Every id lookup switches on the id's last decimal
 * digit, confirms the full id, and hands anything unmatched to ProcessingInfoBase. Each id appears
 * in the ProtoMember attribute, in every switch and in every Fdef, so changing one means changing
 * all.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
    namespace TBLMsg
{
/// <summary>
/// The class number -1826967971 given here is repeated in getClassDef and getClassAttribute, and
/// the three copies must stay equal.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(-1826967971L)]
[XmlRoot("TBL_AppTypeGroupAssocTableRow", Namespace="", IsNullable=false)]
public class AppTypeGroupAssocTableRow : ProcessingInfoBase
    {
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(6306678L)]
    public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Any assignment, even 0, raises the flag, so an explicit 0 can be told apart from the
            // default 0; nothing in this property lowers the flag again.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the setter ignores writes, so assigning this property never
        /// changes the row.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong appTypeIdField;
    /// <summary>
    /// Public field, so it can be written directly; that is the only way in the shown code to clear
    /// it once the property has been set.
    /// </summary>
    public bool appTypeIdFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(16646809L)]
    public ulong appGroupId {
            get {
                return this.appGroupIdField;
            }
            set {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }
        public bool isappGroupIdSet {
            get {
                return this.appGroupIdFieldSpecified;
            }
            set {
                /* Don't do anything */
            }
        }
    private ulong appGroupIdField;
    public bool appGroupIdFieldSpecified;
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
    { return new Cdef ("AppTypeGroupAssocTableRow", "TBLMsg", -1826967971); }

    /// <summary>
    /// Writes the boxed value into fieldValue and returns the Specified flag, so an unset field
    /// yields 0 with false. Example: 16646809 % 10 is 9, so case 9 matches the full id and returns
    /// appGroupId. The digit only narrows the candidates: 19 also reaches case 9, fails the
    /// equality, breaks, and goes to the base call. A negative id gives a negative remainder,
    /// matches no case and also goes to the base.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    { switch (fieldId % 10) 
 { 
case 8: 
if (fieldId == 6306678) 
{ 
 fieldValue = this.appTypeId;
 return this.appTypeIdFieldSpecified;
} break; 
case 9: 
if (fieldId == 16646809) 
{ 
 fieldValue = this.appGroupId;
 return this.appGroupIdFieldSpecified;
} break; 
case 0: 
if (fieldId == 5724750) 
{ 
 fieldValue = this.typeOfGroup;
 return this.typeOfGroupFieldSpecified;
} break; 
case 5: 
if (fieldId == 3355) 
{ 
 fieldValue = this.id;
 return this.idFieldSpecified;
} break; 
 }
// Any id not matched above is passed to ProcessingInfoBase unchanged.
return base.getFieldValue(fieldId, ref fieldValue); }
    public override void setFieldValue (int fieldId, object fieldValue)
    { switch (fieldId % 10) 
 { 
case 8: 
if (fieldId == 6306678) 
{ 
 // Unboxing cast: fieldValue must be a boxed ulong, so a boxed int or long throws
 // InvalidCastException and null throws NullReferenceException. Going through the property also
 // raises the Specified flag.
 this.appTypeId = ((ulong)(fieldValue));
return;
} break; 
case 9: 
if (fieldId == 16646809) 
{ 
 this.appGroupId = ((ulong)(fieldValue));
return;
} break; 
case 0: 
if (fieldId == 5724750) 
{ 
 this.typeOfGroup = ((ulong)(fieldValue));
return;
} break; 
case 5: 
if (fieldId == 3355) 
{ 
 this.id = ((ulong)(fieldValue));
return;
} break; 
 }
base.setFieldValue(fieldId,fieldValue); }
    /// <summary>
    /// No field here is a map, so the switch has no cases and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    { switch (fieldId % 10) 
 { 
 }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); }
    /// <summary>
    /// There are no collection fields here, so this method and the two map-instance methods below
    /// return null for every id without consulting the base class.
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
// Case-sensitive match on the exact member name; the ids returned are the ones the other methods
// switch on.
switch (fieldName)
{ 
case "appTypeId": 
 return 6306678;
case "appGroupId": 
 return 16646809;
case "typeOfGroup": 
 return 5724750;
case "id": 
 return 3355;
default: break; 
}  
return base.getNameToFieldId(fieldName); }

    /// <summary>
    /// Builds a fresh description with the same name, type and id that getAllFields adds for this
    /// field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    { switch (fieldId % 10) 
 { 
case 8: 
if (fieldId == 6306678) 
{ 
 return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ulong_,6306678,false,false);
} break; 
case 9: 
if (fieldId == 16646809) 
{ 
 return new XmlManagedMsg.Fdef("appGroupId",XmlManagedMsg.PrimitiveType.ulong_,16646809,false,false);
} break; 
case 0: 
if (fieldId == 5724750) 
{ 
 return new XmlManagedMsg.Fdef("typeOfGroup",XmlManagedMsg.PrimitiveType.ulong_,5724750,false,false);
} break; 
case 5: 
if (fieldId == 3355) 
{ 
 return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false);
} break; 
 }
return base.getFieldDef(fieldId); }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        // Starts from the base list and appends this class's four fields in declaration order, so
        // base fields come first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> x =  base.getAllFields(); 
 x.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ulong_,6306678,false,false));
 x.Add(new XmlManagedMsg.Fdef("appGroupId",XmlManagedMsg.PrimitiveType.ulong_,16646809,false,false));
 x.Add(new XmlManagedMsg.Fdef("typeOfGroup",XmlManagedMsg.PrimitiveType.ulong_,5724750,false,false));
 x.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false));
 return x;
    }
    /// <summary>
    /// For a known id, returns a new attribute object equal to the one on the member; any other
    /// attribute kind gives null rather than falling through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
 switch (fieldId % 10) 
 { 
case 8: 
if (fieldId == 6306678) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(6306678);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
case 9: 
if (fieldId == 16646809) 
{ 
 switch (attributeName) 
 {
 case AttributeEnum.ProtoMember: 
 {
 return new ProtoMember(16646809);
} 
 case AttributeEnum.XmlAttributeAttribute: 
 {
 return new XmlAttributeAttribute();
} 
 }
 return null;
} break; 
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
case 5: 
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
 }
return base.getFieldAttribute(fieldId,attributeName); }
    

    
    
    
    /// <summary>
    /// Rebuilds the class-level attributes as new objects on each call; kinds not listed return
    /// null.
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
                return new ProtoClass(-1826967971L);
} 
            case AttributeEnum.SerializableAttribute:
        {
                return new SerializableAttribute();
} 
            case AttributeEnum.XmlRootAttribute:
        {
                // Namespace and IsNullable are set to match the XmlRoot attribute on the class.
                XmlRootAttribute x = new XmlRootAttribute("TBL_AppTypeGroupAssocTableRow");
                x.Namespace = "";
                x.IsNullable = false;
        return x;
} 
        }
        return null;
    }

    
    }
    }
