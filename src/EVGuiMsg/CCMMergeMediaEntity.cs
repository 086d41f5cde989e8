/*
 * Holds one media entry for a merge operation as ten optional scalar values: flags, names, a
 * 64-bit library id and a 32-bit media type id. Each value sits in a private field next to a
 * public presence flag, and assigning through the property always sets that flag. The overrides
 * give access to values by numeric field id or by name, without reflection. Lookups first branch
 * on fieldId % 10 and then match the exact id, and any id not matched here is passed to
 * ProcessingInfoBase. The remaining overrides rebuild field descriptors and attribute objects on
 * demand, so they can be read without inspecting the declared attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg
{
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(234439580)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaEntity", Namespace="", IsNullable=false)]
  public partial class CCMMergeMediaEntity : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for confirm; it stays false until it is assigned, and only
    /// confirmFieldSpecified tells an unassigned false apart from an explicit false.
    /// </summary>
    private bool confirmField;

    [Text(text = "Confirm")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491090)]
    [ProtoMember(11593408)]
    public bool confirm
    {
      get
      {
        return this.confirmField;
      }
      set
      {
        // Writing the value and then raising the flag means presence is tracked per assignment,
        // not per value: confirm = false still marks the field as set, although the stored bool
        // does not change.
        this.confirmField = value;
        this.confirmFieldSpecified = true;
      }
    }
    public bool isconfirmSet
    {
            // Read-only view of the presence flag; assignments to isconfirmSet are discarded, so
            // the flag changes only through the confirm setter or by writing confirmFieldSpecified
            // directly.
            get { return confirmFieldSpecified; }
            set {  }
    }

    /// <summary>
    /// Public and writable, so a caller can set it back to false to treat the field as absent while
    /// the old value stays in confirmField; getFieldValue returns this flag as its result.
    /// </summary>
    public bool confirmFieldSpecified;

    /// <summary>
    /// May hold null; assigning null through mediaAgent still sets mediaAgentFieldSpecified to
    /// true, so "set" here does not mean "non-empty".
    /// </summary>
    private string mediaAgentField;

    [Text(text = "Destination MediaAgent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491085)]
    [ProtoMember(15937921)]
    public string mediaAgent
    {
      get
      {
        return this.mediaAgentField;
      }
      set
      {
        this.mediaAgentField = value;
        // Same rule as the other setters: the flag is raised even when value is null or an empty
        // string.
        this.mediaAgentFieldSpecified = true;
      }
    }
    public bool ismediaAgentSet
    {
            get { return mediaAgentFieldSpecified; }
            set {  }
    }

    public bool mediaAgentFieldSpecified;

    /// <summary>
    /// A bool like confirm, so an unassigned isDefault reads as false and only
    /// isDefaultFieldSpecified shows whether a value was given.
    /// </summary>
    private bool isDefaultField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491088)]
    [ProtoMember(8723895)]
    public bool isDefault
    {
      get
      {
        return this.isDefaultField;
      }
      set
      {
        this.isDefaultField = value;
        this.isDefaultFieldSpecified = true;
      }
    }
    public bool isisDefaultSet
    {
            get { return isDefaultFieldSpecified; }
            set {  }
    }

    public bool isDefaultFieldSpecified;

    private string libraryField;

    [Text(text = "Destination Library")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491083)]
    [ProtoMember(15213755)]
    public string library
    {
      get
      {
        return this.libraryField;
      }
      set
      {
        this.libraryField = value;
        // The library name and libraryId are stored independently; nothing here keeps them
        // consistent, and each one gets its own presence flag.
        this.libraryFieldSpecified = true;
      }
    }
    public bool islibrarySet
    {
            get { return libraryFieldSpecified; }
            set {  }
    }

    public bool libraryFieldSpecified;

    private string drivePoolField;

    [Text(text = "Datapath Drivepool")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491086)]
    [ProtoMember(8442054)]
    public string drivePool
    {
      get
      {
        return this.drivePoolField;
      }
      set
      {
        this.drivePoolField = value;
        this.drivePoolFieldSpecified = true;
      }
    }
    public bool isdrivePoolSet
    {
            get { return drivePoolFieldSpecified; }
            set {  }
    }

    public bool drivePoolFieldSpecified;

    private string spareGroupField;

    [Text(text = "Datapath Sparegroup")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491087)]
    [ProtoMember(4080104)]
    public string spareGroup
    {
      get
      {
        return this.spareGroupField;
      }
      set
      {
        this.spareGroupField = value;
        this.spareGroupFieldSpecified = true;
      }
    }
    public bool isspareGroupSet
    {
            get { return spareGroupFieldSpecified; }
            set {  }
    }

    public bool spareGroupFieldSpecified;

    /// <summary>
    /// 64-bit unsigned value; through setFieldValue it must arrive boxed as ulong, because a boxed
    /// int or long is rejected by the unboxing cast.
    /// </summary>
    private ulong libraryIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491084)]
    [ProtoMember(7465782)]
    public ulong libraryId
    {
      get
      {
        return this.libraryIdField;
      }
      set
      {
        this.libraryIdField = value;
        this.libraryIdFieldSpecified = true;
      }
    }
    public bool islibraryIdSet
    {
            get { return libraryIdFieldSpecified; }
            set {  }
    }

    public bool libraryIdFieldSpecified;

    /// <summary>
    /// 32-bit unsigned id; it is kept apart from the mediaType string, and each has its own
    /// presence flag.
    /// </summary>
    private uint mediaTypeIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491081)]
    [ProtoMember(14783225)]
    public uint mediaTypeId
    {
      get
      {
        return this.mediaTypeIdField;
      }
      set
      {
        this.mediaTypeIdField = value;
        this.mediaTypeIdFieldSpecified = true;
      }
    }
    public bool ismediaTypeIdSet
    {
            get { return mediaTypeIdFieldSpecified; }
            set {  }
    }

    public bool mediaTypeIdFieldSpecified;

    private bool isSelectedField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491089)]
    [ProtoMember(12425701)]
    public bool isSelected
    {
      get
      {
        return this.isSelectedField;
      }
      set
      {
        this.isSelectedField = value;
        this.isSelectedFieldSpecified = true;
      }
    }
    public bool isisSelectedSet
    {
            get { return isSelectedFieldSpecified; }
            set {  }
    }

    public bool isSelectedFieldSpecified;

    /// <summary>
    /// Text form of the source media type, held next to mediaTypeId with no link between the two.
    /// </summary>
    private string mediaTypeField;

    [Text(text = "Source Media Type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491082)]
    [ProtoMember(9756990)]
    public string mediaType
    {
      get
      {
        return this.mediaTypeField;
      }
      set
      {
        this.mediaTypeField = value;
        this.mediaTypeFieldSpecified = true;
      }
    }
    public bool ismediaTypeSet
    {
            get { return mediaTypeFieldSpecified; }
            set {  }
    }

    public bool mediaTypeFieldSpecified;

    // Class Def for this class
    public override Cdef getClassDef()
    {
        // The numeric id given to Cdef is the same 234439580 used in the ProtoClass attribute and
        // in getClassAttribute, so the three must be changed together.
        return new Cdef("CCMMergeMediaEntity", "EVGuiMsg", 234439580);
    }

     // getFieldValue for the polymorphic class.
    public override bool getFieldValue(Int32 fieldId , ref object fieldValue  )
    {
        // The last decimal digit of the id picks a bucket, and an exact match inside the bucket
        // picks the field. For example, 15937921 % 10 = 1 enters case 1 and matches mediaAgent,
        // while 12425701 also lands in case 1 and matches isSelected. A negative id gives a
        // negative remainder in C#, which reaches default and goes to the base class.
        switch(fieldId % 10)
        {
                case 0 :
                    switch(fieldId)
            {
              case 9756990:
                fieldValue = this.mediaType;
                // The return value is the presence flag, not whether the value is non-null: an
                // assigned null mediaType gives fieldValue = null and returns true.
                return this.mediaTypeFieldSpecified;
              default: 
                break;
            }
        
                    // An id whose last digit matches but which is not listed, such as 10, breaks
                    // out here and is resolved by the base class at the end.
                    break;
                case 1 :
                    switch(fieldId)
            {
              case 15937921:
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
              case 12425701:
                // Value-typed fields are boxed into fieldValue, so callers receive a boxed bool,
                // ulong or uint and have to unbox it with the exact type.
                fieldValue = this.isSelected;
                return this.isSelectedFieldSpecified;
              default: 
                break;
            }
        
                    break;
                case 2 :
                    switch(fieldId)
            {
              case 7465782:
                fieldValue = this.libraryId;
                return this.libraryIdFieldSpecified;
              default: 
                break;
            }
        
                    break;
                case 4 :
                    switch(fieldId)
            {
              case 8442054:
                fieldValue = this.drivePool;
                return this.drivePoolFieldSpecified;
              case 4080104:
                fieldValue = this.spareGroup;
                return this.spareGroupFieldSpecified;
              default: 
                break;
            }
        
                    break;
                case 5 :
                    switch(fieldId)
            {
              case 8723895:
                fieldValue = this.isDefault;
                return this.isDefaultFieldSpecified;
              case 15213755:
                fieldValue = this.library;
                return this.libraryFieldSpecified;
              case 14783225:
                fieldValue = this.mediaTypeId;
                return this.mediaTypeIdFieldSpecified;
              default: 
                break;
            }
        
                    break;
                case 8 :
                    switch(fieldId)
            {
              case 11593408:
                fieldValue = this.confirm;
                return this.confirmFieldSpecified;
              default: 
                break;
            }
        
                    break;
                default:
                     break;
        }
        // Ids from every other bucket, and unmatched ids, go to ProcessingInfoBase, which resolves
        // any fields it declares.
        return base.getFieldValue(fieldId, ref fieldValue);
    }        


    // setFieldValue for the polymorphic class.
    public override void setFieldValue(Int32 fieldId , object fieldValue  )
    {
        // Values are assigned through the properties, so every successful set here also raises the
        // matching Specified flag.
        switch(fieldId % 10)
        {
                case 0 :
                    switch(fieldId)
            {
              case 9756990:
                this.mediaType = (string)fieldValue;
                return;
              default: 
                break;
            }
        
                    break;
                case 1 :
                    switch(fieldId)
            {
              case 15937921:
                this.mediaAgent = (string)fieldValue;
                return;
              case 12425701:
                // Unboxing to bool throws NullReferenceException when fieldValue is null and
                // InvalidCastException when the box holds another type; either way the field and
                // its flag stay unchanged.
                this.isSelected = (bool)fieldValue;
                return;
              default: 
                break;
            }
        
                    break;
                case 2 :
                    switch(fieldId)
            {
              case 7465782:
                // The unboxing cast needs an exact boxed ulong: setFieldValue(7465782, 5UL) works,
                // but setFieldValue(7465782, 5) passes a boxed int and throws
                // InvalidCastException.
                this.libraryId = (ulong)fieldValue;
                return;
              default: 
                break;
            }
        
                    break;
                case 4 :
                    switch(fieldId)
            {
              case 8442054:
                // String fields accept null here, since casting null to string succeeds; the
                // stored value becomes null and drivePoolFieldSpecified becomes true.
                this.drivePool = (string)fieldValue;
                return;
              case 4080104:
                this.spareGroup = (string)fieldValue;
                return;
              default: 
                break;
            }
        
                    break;
                case 5 :
                    switch(fieldId)
            {
              case 8723895:
                this.isDefault = (bool)fieldValue;
                return;
              case 15213755:
                this.library = (string)fieldValue;
                return;
              case 14783225:
                this.mediaTypeId = (uint)fieldValue;
                return;
              default: 
                break;
            }
        
                    break;
                case 8 :
                    switch(fieldId)
            {
              case 11593408:
                this.confirm = (bool)fieldValue;
                return;
              default: 
                break;
            }
        
                    break;
                default:
                    break;
        }
        // Ids not handled above are passed on unchanged, so base fields can be set through this
        // instance.
        base.setFieldValue(fieldId, fieldValue);
    }        

    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class declares no map fields, so every id, including its own field ids, is handed
        // to the base class.
        switch(fieldId % 10)
        {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
        }
    }        

    public override object getElementInstance(Int32 fieldId) 
    {
        // None of the fields here is a list, so null is returned for every id without asking the
        // base class.
        switch(fieldId % 10)
        {
                default:
                    return null;
        }
    }        

    public override object getMapKeyInstance(Int32 fieldId) 
    {
        // Returns null for every id, because this class has no map fields.
        switch(fieldId % 10)
        {
                default:
                    return null;
        }
    }        

    public override object getMapValueInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
                default:
                    return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The string switch is case-sensitive and exact, so "Confirm" or "mediaagent" fall to the
        // base class; a null name also reaches default, because it matches no case.
        switch(fieldName)
        {
                case "confirm" :
                    return 11593408;
                case "mediaAgent" :
                    return 15937921;
                case "isDefault" :
                    return 8723895;
                case "library" :
                    return 15213755;
                case "drivePool" :
                    return 8442054;
                case "spareGroup" :
                    return 4080104;
                case "libraryId" :
                    return 7465782;
                case "mediaTypeId" :
                    return 14783225;
                case "isSelected" :
                    return 12425701;
                case "mediaType" :
                    return 9756990;
                default:
                     return base.getNameToFieldId(fieldName);
        }
    }
    // Get Fdef for a fieldId
    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Uses the same last-digit buckets as getFieldValue, and each call builds a new Fdef. All
        // ten fields are described as scalars, with false in both trailing arguments.
        switch(fieldId % 10)
        {
            case 0 :
                if(fieldId == 9756990)
                    return new Fdef("mediaType", PrimitiveType.string_, 9756990, false, false);
                break;
            case 1 :
                if(fieldId == 15937921)
                    return new Fdef("mediaAgent", PrimitiveType.string_, 15937921, false, false);
                if(fieldId == 12425701)
                    return new Fdef("isSelected", PrimitiveType.boolean_, 12425701, false, false);
                break;
            case 2 :
                if(fieldId == 7465782)
                    return new Fdef("libraryId", PrimitiveType.ulong_, 7465782, false, false);
                break;
            case 4 :
                if(fieldId == 8442054)
                    return new Fdef("drivePool", PrimitiveType.string_, 8442054, false, false);
                if(fieldId == 4080104)
                    return new Fdef("spareGroup", PrimitiveType.string_, 4080104, false, false);
                break;
            case 5 :
                if(fieldId == 8723895)
                    return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
                if(fieldId == 15213755)
                    return new Fdef("library", PrimitiveType.string_, 15213755, false, false);
                if(fieldId == 14783225)
                    return new Fdef("mediaTypeId", PrimitiveType.uint_, 14783225, false, false);
                break;
            case 8 :
                if(fieldId == 11593408)
                    return new Fdef("confirm", PrimitiveType.boolean_, 11593408, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // Ge all the Field defs in this class
    public override  List<Fdef> getAllFields()
    {
        // The base class's fields come first, and this class's ten are appended in declaration
        // order, from confirm to mediaType; the appends go into the list object that
        // base.getAllFields returned.
        List<Fdef> retval = base.getAllFields();
        Fdef fdef;
        fdef = new Fdef("confirm", PrimitiveType.boolean_, 11593408, false, false);
        retval.Add(fdef);

        fdef = new Fdef("mediaAgent", PrimitiveType.string_, 15937921, false, false);
        retval.Add(fdef);

        fdef = new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
        retval.Add(fdef);

        fdef = new Fdef("library", PrimitiveType.string_, 15213755, false, false);
        retval.Add(fdef);

        fdef = new Fdef("drivePool", PrimitiveType.string_, 8442054, false, false);
        retval.Add(fdef);

        fdef = new Fdef("spareGroup", PrimitiveType.string_, 4080104, false, false);
        retval.Add(fdef);

        fdef = new Fdef("libraryId", PrimitiveType.ulong_, 7465782, false, false);
        retval.Add(fdef);

        fdef = new Fdef("mediaTypeId", PrimitiveType.uint_, 14783225, false, false);
        retval.Add(fdef);

        fdef = new Fdef("isSelected", PrimitiveType.boolean_, 12425701, false, false);
        retval.Add(fdef);

        fdef = new Fdef("mediaType", PrimitiveType.string_, 9756990, false, false);
        retval.Add(fdef);

        return retval;
    }

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        // Attributes are built fresh on every call, not read from the property metadata, so an
        // edit to a property's attributes has to be repeated here.
        switch(fieldId % 10)
        {
                case 0 :
                    switch(fieldId)
            {
              case 9756990:
                switch(attributeName)
                {
                    case AttributeEnum.TextAttribute :
                        TextAttribute textAttribute9756990 = new TextAttribute();
                        textAttribute9756990.text = "Source Media Type";
                        return textAttribute9756990;
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute :
                        LocaleMsgAttribute localemsgattribute9756990 = new LocaleMsgAttribute();
                        localemsgattribute9756990.messageId = 1996491082;
                        return localemsgattribute9756990;
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(9756990);
                }
                // Once the id matches, an attribute kind not listed for that field returns null
                // directly, and the base class is not consulted.
                return null;
              default: 
                break;
            }
        
                    break;
                case 1 :
                    switch(fieldId)
            {
              case 15937921:
                switch(attributeName)
                {
                    case AttributeEnum.TextAttribute :
                        TextAttribute textAttribute15937921 = new TextAttribute();
                        textAttribute15937921.text = "Destination MediaAgent";
                        return textAttribute15937921;
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute :
                        LocaleMsgAttribute localemsgattribute15937921 = new LocaleMsgAttribute();
                        localemsgattribute15937921.messageId = 1996491085;
                        return localemsgattribute15937921;
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(15937921);
                }
                return null;
              case 12425701:
                switch(attributeName)
                {
                    // For isSelected only the XML-attribute marker and ProtoMember are produced,
                    // so requests for TextAttribute or LocaleMsgAttribute on this field return
                    // null.
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(12425701);
                }
                return null;
              default: 
                break;
            }
        
                    break;
                case 2 :
                    switch(fieldId)
            {
              case 7465782:
                // libraryId also has no Text or LocaleMsg branch here; any such request falls
                // through to the null below.
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(7465782);
                }
                return null;
              default: 
                break;
            }
        
                    break;
                case 4 :
                    switch(fieldId)
            {
              case 8442054:
                switch(attributeName)
                {
                    case AttributeEnum.TextAttribute :
                        TextAttribute textAttribute8442054 = new TextAttribute();
                        textAttribute8442054.text = "Datapath Drivepool";
                        return textAttribute8442054;
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute :
                        LocaleMsgAttribute localemsgattribute8442054 = new LocaleMsgAttribute();
                        localemsgattribute8442054.messageId = 1996491086;
                        return localemsgattribute8442054;
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(8442054);
                }
                return null;
              case 4080104:
                switch(attributeName)
                {
                    case AttributeEnum.TextAttribute :
                        TextAttribute textAttribute4080104 = new TextAttribute();
                        textAttribute4080104.text = "Datapath Sparegroup";
                        return textAttribute4080104;
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute :
                        LocaleMsgAttribute localemsgattribute4080104 = new LocaleMsgAttribute();
                        localemsgattribute4080104.messageId = 1996491087;
                        return localemsgattribute4080104;
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(4080104);
                }
                return null;
              default: 
                break;
            }
        
                    break;
                case 5 :
                    switch(fieldId)
            {
              case 8723895:
                // For isDefault, as for libraryId and mediaTypeId, only XmlAttribute and
                // ProtoMember are built.
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(8723895);
                }
                return null;
              case 15213755:
                switch(attributeName)
                {
                    case AttributeEnum.TextAttribute :
                        TextAttribute textAttribute15213755 = new TextAttribute();
                        textAttribute15213755.text = "Destination Library";
                        return textAttribute15213755;
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute :
                        LocaleMsgAttribute localemsgattribute15213755 = new LocaleMsgAttribute();
                        localemsgattribute15213755.messageId = 1996491083;
                        return localemsgattribute15213755;
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(15213755);
                }
                return null;
              case 14783225:
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(14783225);
                }
                return null;
              default: 
                break;
            }
        
                    break;
                case 8 :
                    switch(fieldId)
            {
              case 11593408:
                switch(attributeName)
                {
                    case AttributeEnum.TextAttribute :
                        TextAttribute textAttribute11593408 = new TextAttribute();
                        textAttribute11593408.text = "Confirm";
                        return textAttribute11593408;
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute :
                        LocaleMsgAttribute localemsgattribute11593408 = new LocaleMsgAttribute();
                        // The message id is copied into the new LocaleMsgAttribute here, so it has
                        // to agree with the value on the confirm property by hand.
                        localemsgattribute11593408.messageId = 1996491090;
                        return localemsgattribute11593408;
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(11593408);
                }
                return null;
              default: 
                break;
            }
        
                    break;
                default:
                    // Ids whose last digit matches no bucket go straight to the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached when the digit matches a bucket but the exact id does not, for example 20, which
        // lands in case 0 without matching 9756990.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(234439580);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name is EVGui_CCMMergeMediaEntity, with an empty namespace and
                // IsNullable false, matching the XmlRoot declared on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaEntity");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                // Class attribute kinds other than these four return null, and the base class is
                // not asked.
                return null;
        }
    }
  }
}
