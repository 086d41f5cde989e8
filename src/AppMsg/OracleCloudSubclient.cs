/*
 * Defines OracleCloudSubclient, a message class with three boolean settings. Each setting is
 * stored in a value field paired with a flag that the property setter raises. Id-keyed methods
 * read, write and describe these fields: they bucket an id by its last decimal digit, match it
 * exactly, and pass unmatched ids to ProcessingInfoBase where the method calls the base. No field
 * is a list or map, so the element and map factory methods always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 515963028 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(515963028L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient", Namespace = "", IsNullable = false)]

    public class OracleCloudSubclient  : ProcessingInfoBase
    
    {
    /// <summary>
    /// All three settings start false with their flags false. Only a property setter raises a flag,
    /// and nothing lowers it again.
    /// </summary>
    private bool includeDatabaseField;
    private bool includeDatabaseFieldSpecified;
    private bool autoUpdateListField;
    private bool autoUpdateListFieldSpecified;
    private bool keepForeverField;
    private bool keepForeverFieldSpecified;
    public OracleCloudSubclient() : base()
    {
        
    }
    /// <summary>
    /// None of the three properties declares a DefaultValue. getFieldAttribute mirrors their Text,
    /// XmlAttribute, LocaleMsg and ProtoMember attributes, so edits here must be repeated there.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Include Database")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315632L)]
    [global::XmlManagedMsg.ProtoMember(10592835L)]
    public bool includeDatabase {
        get {
            return this.includeDatabaseField;
        }
        set {
            this.includeDatabaseField = value;
            this.includeDatabaseFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores writes, so the flag changes only through includeDatabase. The other
    /// two is...Set properties work the same way.
    /// </summary>
    public  new bool isincludeDatabaseSet {
        get {
            return this.includeDatabaseFieldSpecified;
        }set {}
    }
    
    [global::XmlManagedMsg.Text(text="Auto update DB instance list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315630L)]
    [global::XmlManagedMsg.ProtoMember(12483606L)]
    public bool autoUpdateList {
        get {
            return this.autoUpdateListField;
        }
        set {
            this.autoUpdateListField = value;
            this.autoUpdateListFieldSpecified = true;
        }
    }
    public  new bool isautoUpdateListSet {
        get {
            return this.autoUpdateListFieldSpecified;
        }set {}
    }
    
    [global::XmlManagedMsg.Text(text="Keep Forever")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315631L)]
    [global::XmlManagedMsg.ProtoMember(15207970L)]
    public bool keepForever {
        get {
            return this.keepForeverField;
        }
        set {
            this.keepForeverField = value;
            this.keepForeverFieldSpecified = true;
        }
    }
    public  new bool iskeepForeverSet {
        get {
            return this.keepForeverFieldSpecified;
        }set {}
    }

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
return new global::XmlManagedMsg.Cdef("OracleCloudSubclient","AppMsg",515963028);
    }
    /// <summary>
    /// Stores the value in fieldValue and returns whether it was assigned. Bucketing by last digit:
    /// 15207970 % 10 = 0 selects keepForever, 10592835 gives 5 for includeDatabase, and 12483606
    /// gives 6 for autoUpdateList. Other ids, including negative ones, reach the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10)
{
case 0:
switch (fieldId)
{
    case 15207970:
        fieldValue = this.keepForever;
        return this.keepForeverFieldSpecified;
    
}
break;
case 5:
switch (fieldId)
{
    case 10592835:
        fieldValue = this.includeDatabase;
        return this.includeDatabaseFieldSpecified;
    
}
break;
case 6:
switch (fieldId)
{
    case 12483606:
        fieldValue = this.autoUpdateList;
        return this.autoUpdateListFieldSpecified;
    
}
break;

}
return base.getFieldValue(fieldId, ref fieldValue);

    }
    /// <summary>
    /// Each write goes through a property setter and so marks the field specified. The casts unbox,
    /// so a null or a non-bool value throws instead of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch (fieldId % 10)
{
case 0:
switch (fieldId)
{
    case 15207970:
        this.keepForever = ((bool)(fieldValue));
return;
    
}
break;
case 5:
switch (fieldId)
{
    case 10592835:
        this.includeDatabase = ((bool)(fieldValue));
return;
    
}
break;
case 6:
switch (fieldId)
{
    case 12483606:
        this.autoUpdateList = ((bool)(fieldValue));
return;
    
}
break;

}
base.setFieldValue(fieldId,fieldValue);
}    
    /// <summary>
    /// There are no map fields, so every id goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
switch (fieldId % 10)
{

}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Always returns null without consulting the base, because none of this class's fields holds a
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
switch (fieldId % 10)
{

}
return null;
    }
    /// <summary>
    /// Always returns null, because there are no map fields and the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
switch (fieldId % 10)
{

}
return null;
    }
    /// <summary>
    /// Always returns null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
switch (fieldId % 10)
{

}
return null;
    }
    /// <summary>
    /// An exact, case-sensitive name match returns the id used by the other methods. Unknown names
    /// go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { switch (fieldName)
{
case "includeDatabase": return 10592835;
case "autoUpdateList": return 12483606;
case "keepForever": return 15207970;

}
return base.getNameToFieldId(fieldName);

    }
    /// <summary>
    /// Uses the same digit buckets as getFieldValue. A new field must be added under the case for
    /// its id's last digit here and there.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { switch (fieldId % 10)
{
case 0:
switch (fieldId)
{
    case 15207970:
        return new global::XmlManagedMsg.Fdef("keepForever", global::XmlManagedMsg.PrimitiveType.boolean_, 15207970u, false, false);
    
}
break;
case 5:
switch (fieldId)
{
    case 10592835:
        return new global::XmlManagedMsg.Fdef("includeDatabase", global::XmlManagedMsg.PrimitiveType.boolean_, 10592835u, false, false);
    
}
break;
case 6:
switch (fieldId)
{
    case 12483606:
        return new global::XmlManagedMsg.Fdef("autoUpdateList", global::XmlManagedMsg.PrimitiveType.boolean_, 12483606u, false, false);
    
}
break;

}
return base.getFieldDef(fieldId);

    }
    /// <summary>
    /// Appends the three definitions after the base's fields, in declaration order. The entries
    /// must agree with getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() 
    { System.Collections.Generic.List<global::XmlManagedMsg.Fdef> populatedList = base.getAllFields();
            populatedList.Add(new global::XmlManagedMsg.Fdef("includeDatabase", global::XmlManagedMsg.PrimitiveType.boolean_, 10592835u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("autoUpdateList", global::XmlManagedMsg.PrimitiveType.boolean_, 12483606u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("keepForever", global::XmlManagedMsg.PrimitiveType.boolean_, 15207970u, false, false));
            return populatedList;
    }
            /// <summary>
            /// For a known id, an attribute kind the property does not declare returns null rather
            /// than deferring to the base. Only unknown ids reach the base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            { switch (fieldId % 10)
{
case 0:
switch (fieldId)
{
    case 15207970:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() {text = "Keep Forever"} ;
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315631L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15207970L);
        }
        return null;
    
}
break;
case 5:
switch (fieldId)
{
    case 10592835:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() {text = "Include Database"} ;
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315632L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10592835L);
        }
        return null;
    
}
break;
case 6:
switch (fieldId)
{
    case 12483606:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() {text = "Auto update DB instance list"} ;
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315630L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12483606L);
        }
        return null;
    
}
break;

}
return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Recreates the four class-level attributes. Any other kind returns null without
            /// calling the base.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            { switch (attributeName)
{
    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient") {Namespace = "", IsNullable = false};
    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(515963028L);
    case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
}
return null;
        

            }

}
}
