/*
 * Holds seven optional scalar fields, four int and three string, all written by XmlSerializer as
 * attributes of a single element. Each property pairs a backing field with a public flag that its
 * setter raises, so a value of 0 or null can be told apart from one never assigned. Generic code
 * reaches the fields through overrides keyed by numeric id: each picks a case by fieldId%10 and
 * then compares exact ids. The three ids that share remainder 6 are checked in turn, and unmatched
 * ids go to the base class. getNameToFieldId maps the property names to the same ids, and
 * getAllFields lists them in declaration order.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
/// <summary>
/// Having its own XmlRoot and ProtoClass lets a record be serialized alone; inside
/// sidbSubStoreMoveStatusResp it appears under that message's element name instead.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(225690378)]
[System.Xml.Serialization.XmlRoot("EVGui_statusOfSubStore", Namespace="", IsNullable=false)]
public class statusOfSubStore : ProcessingInfoBase{
    /// <summary>
    /// XmlAttribute without a name makes XmlSerializer use the property name, jobId, as the
    /// attribute name.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492233)]
    [XmlManagedMsg.ProtoMember(633272)]
    public int jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // Setting any value, 0 included, marks jobId as set; the same pattern is repeated for
            // each of the seven properties.
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        // Assignments to this is-set property are discarded; the flag follows the property setter
        // and the public jobIdFieldSpecified field.
        set
        {
        }
    }
    
    /// <summary>
    /// Holds 0 until first assigned; getFieldValue returns that 0 with false while the flag is
    /// unset.
    /// </summary>
    private int jobIdField;
    
    /// <summary>
    /// Public, so outside code can clear it and make a stored value read as unset.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492232)]
    [XmlManagedMsg.ProtoMember(10069165)]
    public int statusId
    {
        get
        {
            return this.statusIdField;
        }
        set
        {
            this.statusIdField = value;
            this.statusIdFieldSpecified = true;
        }
    }
    
    public bool isstatusIdSet
    {
        get
        {
            return this.statusIdFieldSpecified;
        }
        set
        {
        }
    }
    
    private int statusIdField;
    
    public bool statusIdFieldSpecified;
    
    /// <summary>
    /// The string properties become XML attributes too; XmlSerializer leaves out an attribute whose
    /// string is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492237)]
    [XmlManagedMsg.ProtoMember(5938351)]
    public string dataInterface
    {
        get
        {
            return this.dataInterfaceField;
        }
        set
        {
            this.dataInterfaceField = value;
            // A null string still counts as set once assigned through the property.
            this.dataInterfaceFieldSpecified = true;
        }
    }
    
    public bool isdataInterfaceSet
    {
        get
        {
            return this.dataInterfaceFieldSpecified;
        }
        set
        {
        }
    }
    
    private string dataInterfaceField;
    
    public bool dataInterfaceFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492236)]
    [XmlManagedMsg.ProtoMember(16718166)]
    public string targetPath
    {
        get
        {
            return this.targetPathField;
        }
        set
        {
            this.targetPathField = value;
            this.targetPathFieldSpecified = true;
        }
    }
    
    public bool istargetPathSet
    {
        get
        {
            return this.targetPathFieldSpecified;
        }
        set
        {
        }
    }
    
    private string targetPathField;
    
    public bool targetPathFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492231)]
    [XmlManagedMsg.ProtoMember(6332284)]
    public int subStoreId
    {
        get
        {
            return this.subStoreIdField;
        }
        set
        {
            this.subStoreIdField = value;
            // Because each int defaults to 0, subStoreIdFieldSpecified is the only way to tell a
            // real id of 0 from an unassigned one.
            this.subStoreIdFieldSpecified = true;
        }
    }
    
    public bool issubStoreIdSet
    {
        get
        {
            return this.subStoreIdFieldSpecified;
        }
        set
        {
        }
    }
    
    private int subStoreIdField;
    
    public bool subStoreIdFieldSpecified;
    
    /// <summary>
    /// Only this field and targetMaName carry a Text attribute, and getFieldAttribute reports Text
    /// and LocaleMsg kinds only for these two.
    /// </summary>
    [XmlManagedMsg.Text(text="Target MediaAgent Id")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492234)]
    [XmlManagedMsg.ProtoMember(16627456)]
    public int targetMaId
    {
        get
        {
            return this.targetMaIdField;
        }
        set
        {
            this.targetMaIdField = value;
            this.targetMaIdFieldSpecified = true;
        }
    }
    
    public bool istargetMaIdSet
    {
        get
        {
            return this.targetMaIdFieldSpecified;
        }
        set
        {
        }
    }
    
    private int targetMaIdField;
    
    public bool targetMaIdFieldSpecified;
    
    [XmlManagedMsg.Text(text="Target MediaAgent Name")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492235)]
    [XmlManagedMsg.ProtoMember(7225136)]
    public string targetMaName
    {
        get
        {
            return this.targetMaNameField;
        }
        set
        {
            this.targetMaNameField = value;
            this.targetMaNameFieldSpecified = true;
        }
    }
    
    public bool istargetMaNameSet
    {
        get
        {
            return this.targetMaNameFieldSpecified;
        }
        set
        {
        }
    }
    
    private string targetMaNameField;
    
    /// <summary>
    /// Like every flag here, it starts false and is raised only by the targetMaName setter or by
    /// writing the field.
    /// </summary>
    public bool targetMaNameFieldSpecified;
    
    public override Cdef getClassDef()
    {
        // The name, namespace and class number repeat the ProtoClass attribute and
        // getClassAttribute.
        return new Cdef("statusOfSubStore", "EVGuiMsg", 225690378);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Remainders for the seven ids: 5938351 gives 1, 633272 gives 2, 6332284 gives 4, 10069165
        // gives 5, and 16718166, 16627456 and 7225136 all give 6. Remainders 0, 3, 7, 8 and 9 go
        // straight to the base class.
        switch(fieldId%10)
        {
            case 1: //l = 1
                if((fieldId==5938351)) //external-id = 5938351
                {
                    // Strings are returned as stored, so an unset field gives null with false,
                    // unlike the reference-typed fields of the request and response messages,
                    // which substitute a new object.
                    fieldValue = this.dataInterface;
                    return this.dataInterfaceFieldSpecified;
                }
                break;
            
            case 2: //l = 2
                if((fieldId==633272)) //external-id = 633272
                {
                    // The int is boxed into fieldValue; callers need the return value to know
                    // whether it was ever set.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            
            case 4: //l = 4
                if((fieldId==6332284)) //external-id = 6332284
                {
                    fieldValue = this.subStoreId;
                    return this.subStoreIdFieldSpecified;
                }
                break;
            
            case 5: //l = 5
                if((fieldId==10069165)) //external-id = 10069165
                {
                    fieldValue = this.statusId;
                    return this.statusIdFieldSpecified;
                }
                break;
            
            // Three ids share this case and are compared in order. For example, 16627456 fails the
            // first test and matches the second. An id such as 16, whose remainder is 6, matches
            // none and breaks out to the base class.
            case 6: //l = 6
                if((fieldId==16718166)) //external-id = 16718166
                {
                    fieldValue = this.targetPath;
                    return this.targetPathFieldSpecified;
                }
                if((fieldId==16627456)) //external-id = 16627456
                {
                    // Boxing copies the int, so changing fieldValue afterwards does not affect
                    // this record.
                    fieldValue = this.targetMaId;
                    return this.targetMaIdFieldSpecified;
                }
                if((fieldId==7225136)) //external-id = 7225136
                {
                    fieldValue = this.targetMaName;
                    return this.targetMaNameFieldSpecified;
                }
                break;
        }
        // Reached when no exact id matched, so the base class decides both the value and the
        // returned flag.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1: //l = 1
                if((fieldId==5938351)) //external-id = 5938351
                {
                    // A null value passes the string cast and marks dataInterface set; a
                    // non-string object throws InvalidCastException.
                    this.dataInterface = ((string)(fieldValue));
                    return;
                }
                break;
            
            case 2: //l = 2
                if((fieldId==633272)) //external-id = 633272
                {
                    // Unboxing needs a boxed int: a boxed long throws InvalidCastException and
                    // null throws NullReferenceException. In both cases jobId and its flag stay
                    // unchanged.
                    this.jobId = ((int)(fieldValue));
                    return;
                }
                break;
            
            case 4: //l = 4
                if((fieldId==6332284)) //external-id = 6332284
                {
                    this.subStoreId = ((int)(fieldValue));
                    return;
                }
                break;
            
            case 5: //l = 5
                if((fieldId==10069165)) //external-id = 10069165
                {
                    this.statusId = ((int)(fieldValue));
                    return;
                }
                break;
            
            // As in getFieldValue, the three remainder-6 ids are tried in the same order, so a new
            // field with that remainder needs its own test here and in the other switches.
            case 6: //l = 6
                if((fieldId==16718166)) //external-id = 16718166
                {
                    this.targetPath = ((string)(fieldValue));
                    return;
                }
                if((fieldId==16627456)) //external-id = 16627456
                {
                    this.targetMaId = ((int)(fieldValue));
                    return;
                }
                if((fieldId==7225136)) //external-id = 7225136
                {
                    this.targetMaName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not own are passed on unchanged, so inherited fields stay writable
        // by id.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields: every id is forwarded to the base class.
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // All fields are scalars, so every id yields null without consulting the base class.
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        // Ordinal, case-sensitive comparison; the returned ids are the ones the switches test,
        // e.g. "targetMaId" gives 16627456, which sits in case 6.
        switch(fieldName)
        {
            case "jobId":
                return 633272;
            case "statusId":
                return 10069165;
            case "dataInterface":
                return 5938351;
            case "targetPath":
                return 16718166;
            case "subStoreId":
                return 6332284;
            case "targetMaId":
                return 16627456;
            case "targetMaName":
                return 7225136;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a fresh Fdef whose primitive type is int_ for the four int properties and
        // string_ for the three string ones; unknown ids go to the base class.
        switch(fieldId%10)
        {
            case 1: //l = 1
                if((fieldId==5938351)) //external-id = 5938351
                {
                    return new Fdef(
                         "dataInterface"
                        ,XmlManagedMsg.PrimitiveType.string_
                        ,5938351
                        ,false, false);
                }
                break;
            
            case 2: //l = 2
                if((fieldId==633272)) //external-id = 633272
                {
                    return new Fdef(
                         "jobId"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,633272
                        ,false, false);
                }
                break;
            
            case 4: //l = 4
                if((fieldId==6332284)) //external-id = 6332284
                {
                    return new Fdef(
                         "subStoreId"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,6332284
                        ,false, false);
                }
                break;
            
            case 5: //l = 5
                if((fieldId==10069165)) //external-id = 10069165
                {
                    return new Fdef(
                         "statusId"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,10069165
                        ,false, false);
                }
                break;
            
            // Example: for 7225136 the two earlier tests fail and the third returns the
            // targetMaName definition with string_.
            case 6: //l = 6
                if((fieldId==16718166)) //external-id = 16718166
                {
                    return new Fdef(
                         "targetPath"
                        ,XmlManagedMsg.PrimitiveType.string_
                        ,16718166
                        ,false, false);
                }
                if((fieldId==16627456)) //external-id = 16627456
                {
                    return new Fdef(
                         "targetMaId"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,16627456
                        ,false, false);
                }
                if((fieldId==7225136)) //external-id = 7225136
                {
                    return new Fdef(
                         "targetMaName"
                        ,XmlManagedMsg.PrimitiveType.string_
                        ,7225136
                        ,false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // Inherited definitions come first, then the seven fields in declaration order, which
        // differs from the remainder order of the switches.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef(
                 "jobId"
                ,XmlManagedMsg.PrimitiveType.int_
                ,633272
                ,false, false));
        fields.Add(new Fdef(
                 "statusId"
                ,XmlManagedMsg.PrimitiveType.int_
                ,10069165
                ,false, false));
        fields.Add(new Fdef(
                 "dataInterface"
                ,XmlManagedMsg.PrimitiveType.string_
                ,5938351
                ,false, false));
        fields.Add(new Fdef(
                 "targetPath"
                ,XmlManagedMsg.PrimitiveType.string_
                ,16718166
                ,false, false));
        fields.Add(new Fdef(
                 "subStoreId"
                ,XmlManagedMsg.PrimitiveType.int_
                ,6332284
                ,false, false));
        fields.Add(new Fdef(
                 "targetMaId"
                ,XmlManagedMsg.PrimitiveType.int_
                ,16627456
                ,false, false));
        fields.Add(new Fdef(
                 "targetMaName"
                ,XmlManagedMsg.PrimitiveType.string_
                ,7225136
                ,false, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field answers ProtoMember and XmlAttributeAttribute; any kind a field does not
        // list returns null rather than the base class's answer.
        switch(fieldId%10)
        {
            case 1: //l = 1
                if((fieldId==5938351)) //external-id = 5938351
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5938351);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For dataInterface a request for LocaleMsgAttribute or TextAttribute lands
                    // here and returns null.
                    return null;
                }
                break;
            
            case 2: //l = 2
                if((fieldId==633272)) //external-id = 633272
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            
            case 4: //l = 4
                if((fieldId==6332284)) //external-id = 6332284
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6332284);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            
            case 5: //l = 5
                if((fieldId==10069165)) //external-id = 10069165
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10069165);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            
            case 6: //l = 6
                if((fieldId==16718166)) //external-id = 16718166
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16718166);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if((fieldId==16627456)) //external-id = 16627456
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16627456);
                        case AttributeEnum.LocaleMsgAttribute:
                            // The message id and text here repeat the values on the targetMaId
                            // property and must be changed together.
                            return new LocaleMsgAttribute(){
                                messageId = 1996492234,
                            };
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){
                                text = "Target MediaAgent Id",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if((fieldId==7225136)) //external-id = 7225136
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7225136);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){
                                messageId = 1996492235,
                            };
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){
                                text = "Target MediaAgent Name",
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Reached only when an id's remainder has no case or no id in its case matches.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each call allocates a new attribute; kinds not listed return null and the base class is
        // not asked.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(225690378);
            case AttributeEnum.XmlRootAttribute:
                // The root name must match the XmlRoot attribute above; IsNullable=false is copied
                // too.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_statusOfSubStore"){Namespace="",IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;
    }
}
}
