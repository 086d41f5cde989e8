/*
 * Holds a file path and four reserved option values (two strings, two ints) on top of the
 * ProcessingInfoBase fields, and exposes them through ordinary properties and through a numeric
 * field-id interface. Each property setter also raises a matching Specified flag, so the object
 * records which values were ever assigned, apart from whether they equal their defaults. The
 * override methods route an id by its last decimal digit and then by an exact compare. Any id or
 * name they do not recognise goes to the base class, so inherited fields stay reachable.
 */
namespace IdxMetadataMsg;

using XmlManagedMsg;
using System;
using System.Collections.Generic;


/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three must
/// change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1698242552)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangePSTFileInfo", Namespace = "", IsNullable = false)]
public class ExchangePSTFileInfo : global::ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that only its property setter turns on.
    /// Nothing in this class turns a flag back off, so once set, a value stays reported as present
    /// even after being set to null or zero.
    /// </summary>
    private string FilePathField;
    private bool FilePathFieldSpecified;
    private string reservedOption3Field;
    private bool reservedOption3FieldSpecified;
    private string reservedOption4Field;
    private bool reservedOption4FieldSpecified;
    private int reservedOption1Field;
    private bool reservedOption1FieldSpecified;
    private int reservedOption2Field;
    private bool reservedOption2FieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(70625)]
    public string FilePath
    {
        get
        {
            return this.FilePathField;
        }
        // Assigning null still marks FilePath as specified, so getFieldValue for id 70625 then
        // returns true with a null value.
        set
        {
            this.FilePathField = value;
            this.FilePathFieldSpecified = true;
        }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML, and the empty setter discards any assigned value,
    /// so the flag changes only through the FilePath setter.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isFilePathSet
    {
        get
        {
            return this.FilePathFieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9319958)]
    public string reservedOption3
    {
        get
        {
            return this.reservedOption3Field;
        }
        set
        {
            this.reservedOption3Field = value;
            this.reservedOption3FieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isreservedOption3Set
    {
        get
        {
            return this.reservedOption3FieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9319959)]
    public string reservedOption4
    {
        get
        {
            return this.reservedOption4Field;
        }
        set
        {
            this.reservedOption4Field = value;
            this.reservedOption4FieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isreservedOption4Set
    {
        get
        {
            return this.reservedOption4FieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    /// Stored as int, so setFieldValue must be given a boxed int; a boxed long or short fails the
    /// unboxing cast there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9319956)]
    public int reservedOption1
    {
        get
        {
            return this.reservedOption1Field;
        }
        set
        {
            this.reservedOption1Field = value;
            this.reservedOption1FieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isreservedOption1Set
    {
        get
        {
            return this.reservedOption1FieldSpecified;
        }
        set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9319957)]
    public int reservedOption2
    {
        get
        {
            return this.reservedOption2Field;
        }
        set
        {
            this.reservedOption2Field = value;
            this.reservedOption2FieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isreservedOption2Set
    {
        get
        {
            return this.reservedOption2FieldSpecified;
        }
        set{}
    }

    /// <summary>
    /// Returns the class name, the namespace name and the same id as the ProtoClass attribute,
    /// 1698242552.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ExchangePSTFileInfo","IdxMetadataMsg",1698242552);
    }    

    /// <summary>
    /// Copies the field into fieldValue and returns its Specified flag, so a caller can tell an
    /// unset field from one set to its default. For an unset field, fieldValue still receives null
    /// or 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
          
        // Switching on the last digit narrows the candidates before the exact compare: 9319958 %
        // 10 is 8, so only case 8 tests it. A negative id gives a negative remainder in C#,
        // matches no case, and goes to the base.
        switch (fieldId%10)
        {        
            case 5:
                if(fieldId == 70625)
                {
                    fieldValue = FilePathField;
                    return FilePathFieldSpecified;
                }	            
                break;
            case 6:
                if(fieldId == 9319956)
                {
                    fieldValue = reservedOption1Field;
                    return reservedOption1FieldSpecified;
                }	            
                break;
            case 7:
                if(fieldId == 9319957)
                {
                    fieldValue = reservedOption2Field;
                    return reservedOption2FieldSpecified;
                }	            
                break;
            case 8:
                if(fieldId == 9319958)
                {
                    fieldValue = reservedOption3Field;
                    return reservedOption3FieldSpecified;
                }	            
                break;
            case 9:
                if(fieldId == 9319959)
                {
                    fieldValue = reservedOption4Field;
                    return reservedOption4FieldSpecified;
                }	            
                break;
       }
       // Reached for inherited ids and for ids whose last digit matches a case but whose full
       // value does not, such as 70615, which lands in case 5 and fails the compare.
       return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties rather than the fields, so each assignment also raises
    /// the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
       switch(fieldId%10)
       {
            case 5:
                if(fieldId == 70625)
                {
                    FilePath = (string) fieldValue;
                    return;
                }	            
                break;
            case 6:
                if(fieldId == 9319956)
                {
                    // Unboxing cast: a null or a non-int object throws here instead of falling
                    // through to the base.
                    reservedOption1 = (int) fieldValue;
                    return;
                }	            
                break;
            case 7:
                if(fieldId == 9319957)
                {
                    reservedOption2 = (int) fieldValue;
                    return;
                }	            
                break;
            case 8:
                if(fieldId == 9319958)
                {
                    reservedOption3 = (string) fieldValue;
                    return;
                }	            
                break;
            case 9:
                if(fieldId == 9319959)
                {
                    reservedOption4 = (string) fieldValue;
                    return;
                }	            
                break;
        }
        // Ids not handled here are passed on so that inherited fields can still be set by id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every call is
    /// delegated to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list or map fields, so this method and the two below return null for every
    /// id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
       return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
       return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
       switch(fieldId%10)
       {
            default:
                break;
        }
       return null;
    }
    
    /// <summary>
    /// Maps a member name to the id used in its ProtoMember attribute. The match is case-sensitive,
    /// and any other name, including null, falls to the base lookup.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "FilePath":
                return 70625;
            case "reservedOption3":
                return 9319958;
            case "reservedOption4":
                return 9319959;
            case "reservedOption1":
                return 9319956;
            case "reservedOption2":
                return 9319957;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call from name, primitive type and id. The two trailing false
    /// arguments are the same for all five fields of this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId%10)
        {
            case 5:
                if(fieldId == 70625)
                    return  new Fdef ("FilePath", XmlManagedMsg.PrimitiveType.string_ , 70625,false,false);
                    
                break;
            case 6:
                if(fieldId == 9319956)
                    return  new Fdef ("reservedOption1", XmlManagedMsg.PrimitiveType.int_ , 9319956,false,false);
                    
                break;
            case 7:
                if(fieldId == 9319957)
                    return  new Fdef ("reservedOption2", XmlManagedMsg.PrimitiveType.int_ , 9319957,false,false);
                    
                break;
            case 8:
                if(fieldId == 9319958)
                    return  new Fdef ("reservedOption3", XmlManagedMsg.PrimitiveType.string_ , 9319958,false,false);
                    
                break;
            case 9:
                if(fieldId == 9319959)
                    return  new Fdef ("reservedOption4", XmlManagedMsg.PrimitiveType.string_ , 9319959,false,false);
                    
                break;
    	}
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's five fields after the inherited ones, in
    /// declaration order rather than id order, so positional callers see base fields first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        
        flist.Add (new Fdef ("FilePath", XmlManagedMsg.PrimitiveType.string_ , 70625,false,false));
        flist.Add (new Fdef ("reservedOption3", XmlManagedMsg.PrimitiveType.string_ , 9319958,false,false));
        flist.Add (new Fdef ("reservedOption4", XmlManagedMsg.PrimitiveType.string_ , 9319959,false,false));
        flist.Add (new Fdef ("reservedOption1", XmlManagedMsg.PrimitiveType.int_ , 9319956,false,false));
        flist.Add (new Fdef ("reservedOption2", XmlManagedMsg.PrimitiveType.int_ , 9319957,false,false));
        return flist;
    }

    /// <summary>
    /// Rebuilds the attributes that sit on the matching property: ProtoMember with its id, or a
    /// plain XmlAttributeAttribute. For a recognised id, any other attribute kind returns null
    /// directly rather than asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId%10)
        {
            case 5:
                if(fieldId == 70625)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(70625);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 9319956)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9319956);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 9319957)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9319957);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 9319958)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9319958);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 9319959)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9319959);
                    }
                    else if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids not declared in this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind gets null,
    /// and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if(attributeName == AttributeEnum.ProtoContract)
        {
            return new ProtoContract();
        }
        if(attributeName == AttributeEnum.ProtoClass)
        {
            return new ProtoClass(1698242552);
        }
        if(attributeName == AttributeEnum.SerializableAttribute)
        {
            return new SerializableAttribute();
        }
        if(attributeName == AttributeEnum.XmlRootAttribute)
        {

            // Element name, empty namespace and IsNullable false copy the XmlRoot attribute on the
            // class, so both descriptions name the same root element.
            System.Xml.Serialization.XmlRootAttribute rootAttri = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangePSTFileInfo");
            rootAttri.Namespace = "";
            rootAttri.IsNullable = false;
            return rootAttri;
        }
        return  null;
    }
}
