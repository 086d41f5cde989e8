/*
 * Defines one record of thirteen values, ten of them unsigned 64-bit and three of them strings,
 * that can be read and written either through typed properties or by integer field id. Each
 * property setter also raises a matching public "Specified" flag, so the record tracks which
 * values were actually assigned as well as their contents. The overrides below answer the base
 * class's lookups: value get and set, name-to-id lookup, field definitions, the full field list
 * and attributes. They route each numeric id first by its last decimal digit (id % 10) and then by
 * the exact id. Ids that are not listed here fall through to the base type, so inherited fields
 * keep working through the same calls. The same thirteen ids appear in every override and in each
 * property's ProtoMember attribute, and these must stay in agreement.
 */
#pragma warning disable

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TBLMsg {

/// <summary>
/// The attributes on this class match what getClassAttribute returns at the end of the file, and
/// the ProtoClass number equals the one passed to Cdef in getClassDef. If any of these changes,
/// change its mirror as well, or callers that use the lookup methods will see different metadata
/// than code that reads the real attributes.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(-1813175624)]
[System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow", Namespace="", IsNullable=false)]
public class ExtendedPropertiesTableRow : global::ProcessingInfoBase 
{
    #region XmlManagedMsgFieldDefinition
    
    /// <summary>
    /// Each value has two parts: a private backing field and a public bool named
    /// &lt;field&gt;Specified, which starts as false. A value of 0 or null therefore cannot be told
    /// apart from "never assigned" by the value alone. Only the flag can show which case applies.
    /// </summary>
    private ulong subclientIdField;
    
    /// <summary>
    /// The flag is a public field, so any code can clear it or set it directly without going
    /// through the property. It is set to true only by the property setter. No code in this class
    /// ever sets it back to false.
    /// </summary>
    public bool subclientIdFieldSpecified = false;
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified = false;
    private ulong instanceField;
    
    public bool instanceFieldSpecified = false;
    private ulong createdField;
    
    public bool createdFieldSpecified = false;
    private ulong backupSetField;
    
    public bool backupSetFieldSpecified = false;
    private ulong ccpIdField;
    
    public bool ccpIdFieldSpecified = false;
    private ulong attrTypeField;
    
    public bool attrTypeFieldSpecified = false;
    private ulong appTypeIdField;
    
    public bool appTypeIdFieldSpecified = false;
    /// <summary>
    /// String fields follow the same scheme as the numeric ones. An unassigned string reads as
    /// null, and its flag stays false until the attrVal setter runs.
    /// </summary>
    private string attrValField;
    
    public bool attrValFieldSpecified = false;
    private ulong modifiedField;
    
    public bool modifiedFieldSpecified = false;
    private ulong idField;
    
    public bool idFieldSpecified = false;
    private string attrNameField;
    
    public bool attrNameFieldSpecified = false;
    private string MD5Field;
    
    public bool MD5FieldSpecified = false;
    /// <summary>
    /// Each property carries two attributes. XmlAttributeAttribute makes it an XML attribute rather
    /// than a child element. The ProtoMember number is the same field id that the switch statements
    /// below use for this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10794118L)]
    public ulong subclientId
    {
        // The getter returns the stored value whether or not it was ever assigned. For a fresh
        // instance it returns 0, and issubclientIdSet is false.
        get
        {
            return this.subclientIdField;
        }
        set
        {
            this.subclientIdField = value;
            // Every assignment marks the field as set, including an assignment of 0. That is how
            // an explicit 0 is told apart from a default 0 later on.
            this.subclientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is a read-only view of the flag above. getFieldValue returns the same flag as its
    /// result for this field's id.
    /// </summary>
    public bool issubclientIdSet
    {
        get { return subclientIdFieldSpecified; }
        // The setter is empty on purpose in effect: any value written here is thrown away and the
        // flag stays unchanged. Only the subclientId setter, or a direct write to
        // subclientIdFieldSpecified, can change it.
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726L)]
    public ulong clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet
    {
        get { return clientIdFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1479829L)]
    public ulong instance
    {
        get
        {
            return this.instanceField;
        }
        set
        {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    
    public bool isinstanceSet
    {
        get { return instanceFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5144296L)]
    public ulong created
    {
        get
        {
            return this.createdField;
        }
        set
        {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }
    
    public bool iscreatedSet
    {
        get { return createdFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13164352L)]
    public ulong backupSet
    {
        get
        {
            return this.backupSetField;
        }
        set
        {
            this.backupSetField = value;
            this.backupSetFieldSpecified = true;
        }
    }
    
    public bool isbackupSetSet
    {
        get { return backupSetFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10601803L)]
    public ulong ccpId
    {
        get
        {
            return this.ccpIdField;
        }
        set
        {
            this.ccpIdField = value;
            this.ccpIdFieldSpecified = true;
        }
    }
    
    public bool isccpIdSet
    {
        get { return ccpIdFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(359627L)]
    public ulong attrType
    {
        get
        {
            return this.attrTypeField;
        }
        set
        {
            this.attrTypeField = value;
            this.attrTypeFieldSpecified = true;
        }
    }
    
    public bool isattrTypeSet
    {
        get { return attrTypeFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6306678L)]
    public ulong appTypeId
    {
        get
        {
            return this.appTypeIdField;
        }
        set
        {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    
    public bool isappTypeIdSet
    {
        get { return appTypeIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Assigning null still marks attrVal as set. After that, isattrValSet is true even though the
    /// value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13001584L)]
    public string attrVal
    {
        get
        {
            return this.attrValField;
        }
        set
        {
            this.attrValField = value;
            this.attrValFieldSpecified = true;
        }
    }
    
    public bool isattrValSet
    {
        get { return attrValFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5243593L)]
    public ulong modified
    {
        get
        {
            return this.modifiedField;
        }
        set
        {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }
    
    public bool ismodifiedSet
    {
        get { return modifiedFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355L)]
    public ulong id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet
    {
        get { return idFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(157724L)]
    public string attrName
    {
        get
        {
            return this.attrNameField;
        }
        set
        {
            this.attrNameField = value;
            this.attrNameFieldSpecified = true;
        }
    }
    
    public bool isattrNameSet
    {
        get { return attrNameFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(76158L)]
    public string MD5
    {
        get
        {
            return this.MD5Field;
        }
        set
        {
            this.MD5Field = value;
            this.MD5FieldSpecified = true;
        }
    }
    
    public bool isMD5Set
    {
        get { return MD5FieldSpecified; }
        set { }
    }
    #endregion
    
    #region XmlManagedMsgClassDefinition
    
    /// <summary>
    /// Gives the class name, its namespace and the same class number used in the ProtoClass
    /// attribute. The base machinery can use it to identify this type without reflection.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ExtendedPropertiesTableRow", "TBLMsg", -1813175624);
    }
    
    /// <summary>
    /// Writes this field's current value into fieldValue and returns that field's Specified flag.
    /// For a known id, the value is written even when the flag is false, so an unassigned ulong
    /// comes back boxed as 0 and an unassigned string as null. Any other id is passed on to the
    /// base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The first switch picks a bucket by the last decimal digit, and the inner switch matches
        // the exact id. For example, 5243593 % 10 is 3, so the id lands in the same bucket as
        // 10601803 and is then matched as "modified". A new field id must go in the bucket that
        // matches its own last digit, or it will never be found. A negative id gives a negative
        // remainder, matches no bucket and goes to the base.
        switch(fieldId % 10)
        {
            case 2:
            {
                switch(fieldId)
                {
                    case 13164352:
                        // The ulong is boxed into the object reference, so callers get a
                        // System.UInt64. They must unbox it as that type, not as int or long.
                        fieldValue = this.backupSet;
                        // The return value is the field's flag, not a sign that the id was found.
                        // A known but unassigned field returns false, even though fieldValue was
                        // still written.
                        return this.backupSetFieldSpecified;
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 10601803:
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    case 5243593:
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 13001584:
                        // For the string fields, fieldValue can be null here while the call still
                        // returns true, if null was assigned on purpose.
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    case 157724:
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 2438726:
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    case 5144296:
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 359627:
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 10794118:
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    case 6306678:
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    case 76158:
                        fieldValue = this.MD5;
                        return this.MD5FieldSpecified;
                }
                break;
            }                                  
            case 9:
            {
                switch(fieldId)
                {
                    case 1479829:
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                }
                break;
            }           
        
        }
        // This line is reached when no bucket matched, or when a bucket matched but the exact id
        // did not. In both cases the base class decides the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// This is the reverse of getFieldValue. It assigns through the public properties, so every
    /// successful set also raises the field's Specified flag, just as direct property use does.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Fields are placed in the same id % 10 buckets as in getFieldValue. Both switches must
        // stay in step when fields are added or renumbered.
        switch(fieldId % 10)
        {
            case 2:
            {
                switch(fieldId)
                {
                    case 13164352:
                        // This is an unboxing cast, so fieldValue must be a boxed System.UInt64. A
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException, before the property or its flag is touched.
                        this.backupSet = (System.UInt64)fieldValue;
                        return;
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 10601803:
                        this.ccpId = (System.UInt64)fieldValue;
                        return;
                    case 5243593:
                        this.modified = (System.UInt64)fieldValue;
                        return;
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 13001584:
                        // A reference cast: null is accepted and stored, and it still sets
                        // attrValFieldSpecified to true. A non-string object throws
                        // InvalidCastException.
                        this.attrVal = (System.String)fieldValue;
                        return;
                    case 157724:
                        this.attrName = (System.String)fieldValue;
                        return;
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 3355:
                        this.id = (System.UInt64)fieldValue;
                        return;
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 2438726:
                        this.clientId = (System.UInt64)fieldValue;
                        return;
                    case 5144296:
                        this.created = (System.UInt64)fieldValue;
                        return;
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 359627:
                        this.attrType = (System.UInt64)fieldValue;
                        return;
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 10794118:
                        this.subclientId = (System.UInt64)fieldValue;
                        return;
                    case 6306678:
                        this.appTypeId = (System.UInt64)fieldValue;
                        return;
                    case 76158:
                        this.MD5 = (System.String)fieldValue;
                        return;
                }
                break;
            }                                  
            case 9:
            {
                switch(fieldId)
                {
                    case 1479829:
                        this.instance = (System.UInt64)fieldValue;
                        return;
                }
                break;
            }           
        
        }
        // Ids not handled here go to the base, so inherited fields can be set through this same
        // entry point.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because no field of this class is a map. Every id, including these
    /// thirteen, is handed to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here holds a list, so this returns null for every id. Unlike most overrides in this
    /// class, it does not consult the base for unknown ids.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        
        }
        return null;
    }
    
    /// <summary>
    /// This returns null for every id, because this class declares no map fields and so has no key
    /// type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, the same as getMapKeyInstance, for the same reason.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        
        }
        return null;
    }
    
    /// <summary>
    /// Turns a property name into its field id. The string switch is case-sensitive, so "md5" does
    /// not match "MD5" and falls to the base. The results are the same numbers used in the
    /// ProtoMember attributes and in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subclientId": return 10794118;
            case "clientId": return 2438726;
            case "instance": return 1479829;
            case "created": return 5144296;
            case "backupSet": return 13164352;
            case "ccpId": return 10601803;
            case "attrType": return 359627;
            case "appTypeId": return 6306678;
            case "attrVal": return 13001584;
            case "modified": return 5243593;
            case "id": return 3355;
            case "attrName": return 157724;
            case "MD5": return 76158;
            // Names not declared here, such as those of inherited fields, are resolved by the base
            // class.
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef describing one field: its name, its primitive type (ulong_ or string_)
    /// and its id. The two boolean arguments are false for all thirteen fields here. The type given
    /// must match the cast used for that id in setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
            {
                switch(fieldId)
                {
                    case 13164352:
                        // A new Fdef object is made on every call, so callers do not share or
                        // change any cached definition.
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.ulong_, 13164352, false, false);
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 10601803:
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803, false, false);
                    case 5243593:
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false);
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 13001584:
                        // attrVal is described as string_, which matches the (System.String) cast
                        // that setFieldValue applies to id 13001584.
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false);
                    case 157724:
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false);
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 2438726:
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
                    case 5144296:
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false);
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 359627:
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ulong_, 359627, false, false);
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 10794118:
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
                    case 6306678:
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678, false, false);
                    case 76158:
                        return new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.string_, 76158, false, false);
                }
                break;
            }                                  
            case 9:
            {
                switch(fieldId)
                {
                    case 1479829:
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ulong_, 1479829, false, false);
                }
                break;
            }           
        
        }
        // Ids outside this class's thirteen are described by the base type.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base fields followed by this class's thirteen, in the same order as the property
    /// declarations. The result therefore lists inherited fields before these ones.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The list from the base is added to and returned as-is. This class does not make a
        // separate copy before appending.
        var flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
        flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
        flist.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ulong_, 1479829, false, false));
        flist.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false));
        flist.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.ulong_, 13164352, false, false));
        flist.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803, false, false));
        flist.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ulong_, 359627, false, false));
        flist.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ulong_, 6306678, false, false));
        flist.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false));
        flist.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false));
        flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
        flist.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false));
        // All thirteen Fdef values here must match what getFieldDef returns for the same id.
        // Otherwise a lookup by id and a full listing would describe the field differently.
        flist.Add(new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.string_, 76158, false, false));
        return flist;
    }
    
    /// <summary>
    /// Rebuilds, per field, the attributes that are declared on the matching property. It uses the
    /// same id % 10 and then exact-id routing as the other lookups. Each known id supports exactly
    /// two attribute kinds: ProtoMember, carrying the field's own id, and XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
            {
                switch(fieldId)
                {
                    case 13164352:
                    {
                        // The third level of switching picks the attribute kind for the already
                        // matched field.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The long literal equals the field id just matched and the number
                                // in the property's ProtoMember attribute. Keep all three the
                                // same.
                                return new XmlManagedMsg.ProtoMember(13164352L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, any other attribute kind returns null straight away and
                        // does not fall through to the base. A base-level attribute of that kind
                        // is never seen for these thirteen fields.
                        return null;
                    }
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 10601803:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10601803L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    case 5243593:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5243593L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            case 4:
            {
                switch(fieldId)
                {
                    case 13001584:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13001584L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    case 157724:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(157724L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            case 5:
            {
                switch(fieldId)
                {
                    case 3355:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            case 6:
            {
                switch(fieldId)
                {
                    case 2438726:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    case 5144296:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144296L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            case 7:
            {
                switch(fieldId)
                {
                    case 359627:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(359627L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 10794118:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    case 6306678:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    case 76158:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(76158L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 1479829:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }           
        
        }
        // Only ids that are not among the thirteen reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, one for each supported AttributeEnum
    /// value.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The same class number as in the ProtoClass attribute and in getClassDef.
                return new XmlManagedMsg.ProtoClass(-1813175624);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set through the initializer so that the result
                // matches the XmlRoot attribute on the class exactly.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind returns null, and the base class is not consulted.
        return null;
    }
    #endregion
}
}
#pragma warning restore
